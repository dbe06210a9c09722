/*
 * Describes a request message that carries a property name, a node client id and a cloud id. Each
 * value is exposed as an attributed property for XML and data-contract serialization, and also
 * through id-keyed overrides of CSMessageBase. Each property setter also raises a matching
 * Specified flag, so a field that was assigned, even to 0 or null, can be told apart from one left
 * at its default. getNameToFieldId turns a field name into an integer id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all switch on that same id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using static System.Collections.Specialized.BitVector32;

namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// The root element name and the empty namespace set here are repeated in getClassAttribute, so
	/// a change to one must be made in the other as well.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDM2CloudMetaProp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrGetDM2CloudMetaProp : CSMessageBase
	{

		private string propertyNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string propertyName
		{
			get
			{
				return this.propertyNameField;
			}
			set
			{
				this.propertyNameField = value;
				this.propertyNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// XmlIgnore keeps this flag out of XML, and without DataMember it is not in the data
		/// contract either, so after deserialization it only shows whether the property setter ran.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool propertyNameFieldSpecified;

        /// <summary>
        /// The setter is empty, so assigning here does nothing; the flag changes only through the
        /// property setter or by writing the public field.
        /// </summary>
        public bool ispropertyNameSet
        {
            get { return this.propertyNameFieldSpecified; }
            set { }
        }
		private int nodeClientIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int nodeClientId
		{
			get
			{
				return this.nodeClientIdField;
			}
			set
			{
				this.nodeClientIdField = value;
				this.nodeClientIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool nodeClientIdFieldSpecified;

        public bool isnodeClientIdSet
        {
            get { return this.nodeClientIdFieldSpecified; }
            set { }
        }
		private int cloudIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int cloudId
		{
			get
			{
				return this.cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cloudIdFieldSpecified;

        public bool iscloudIdSet
        {
            get { return this.cloudIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("IGAppMgrGetDM2CloudMetaProp", "DM2ContentIndexingDataContract", 241602613);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so the
        /// value arrives even when the result is false. Example: after setFieldValue(10956336, 7),
        /// a call getFieldValue(10956336, ref v) sets v to a boxed 7 and returns true. On a new
        /// object it sets v to 0 and returns false. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId)
          {
            case 7723520:
              fieldValue = propertyName;
              return propertyNameFieldSpecified;
            case 10956336:
              fieldValue = cloudId;
              return cloudIdFieldSpecified;
            case 3024488:
              fieldValue = nodeClientId;
              return nodeClientIdFieldSpecified;
          }
          return false;
        }
        /// <summary>
        /// Assigns through the public setters, so every call also marks the field as specified. A
        /// boxed non-int passed for an int field throws InvalidCastException, and null throws
        /// NullReferenceException. Null for propertyName is stored and still counts as set. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId)
          {
            case 7723520:
              propertyName = (string)fieldValue;
              break;
            case 10956336:
              cloudId = (int)fieldValue;
              break;
            case 3024488:
              nodeClientId = (int)fieldValue;
              break;
          }
        }
        /// <summary>
        /// No field here holds a list, so the switch is empty and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId)
          {
          }
          return null;
        }
        /// <summary>
        /// Names are matched case-sensitively. Any other name returns 0, which no other method
        /// recognises, so using it gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "propertyName":
              return 7723520;
            case "nodeClientId":
              return 3024488;
            case "cloudId":
              return 10956336;
          }
          return 0;
        }
        /// <summary>
        /// The ids and primitive types here must match getAllFields and getNameToFieldId; nothing
        /// links the three, so a field added to one must be added to all.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId)
          {
            case 7723520:
              return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.e_String, 7723520, false, false);
            case 10956336:
              return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.e_Integer, 10956336, false, false);
            case 3024488:
              return new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.e_Integer, 3024488, false, false);
          }
          return null;
        }
        /// <summary>
        /// Returns a new list in declaration order on each call, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>
          {
            new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.e_String, 7723520, false, false),
            new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.e_Integer, 3024488, false, false),
            new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.e_Integer, 10956336, false, false)
          };
        }

        /// <summary>
        /// All three fields are XML attributes, so each one answers only e_XmlAttribute and
        /// e_DataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId)
          {
            case 7723520:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.e_DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 10956336:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.e_DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 3024488:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.e_DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, creating new instances on each call;
        /// any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.e_XmlSerialize:
              return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.e_XmlRoot:
              return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDM2CloudMetaProp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.e_DataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

    }
}
