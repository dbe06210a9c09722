/*
 * Defines a response message with three optional values: a string, a bool and an unsigned 64-bit
 * code. The XML serializer writes them as attributes of the Indexing_ProcessFilesResp root
 * element, and the CSMessageBase field-id layer reaches them through the overrides below. Each
 * setter raises a public flag, and getFieldValue returns that flag with the value, so a reader can
 * tell an assigned 0 or false from an absent one. Every id lookup routes by the last decimal digit
 * and then by the exact id. The three ids are 13334585, 15394076 and 10268693.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRoot("Indexing_ProcessFilesResp", Namespace = "", IsNullable = false)]
    public class ProcessFilesResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. A null assigned through the setter still counts as set.
        /// </summary>
        string errorStringField;

		public bool errorStringFieldSpecified;

        /// <summary>
        /// Its default of false is indistinguishable from an assigned false except through
        /// heartBeatFieldSpecified.
        /// </summary>
        bool heartBeatField;

		public bool heartBeatFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned. Because 0 is also a valid value, presence is known only from
        /// errorCodeFieldSpecified.
        /// </summary>
        ulong errorCodeField;

		/// <summary>
		/// These flags are public and can be written directly. No code in this class clears them.
		/// </summary>
		public bool errorCodeFieldSpecified;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
				// The flag is raised for any assigned value, including null.
				errorStringFieldSpecified = true;
            }
        }

        //Set when the field has been assigned
        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool heartBeat
        {
            get
            {
                return this.heartBeatField;
            }
            set
            {
                this.heartBeatField = value;
				// The flag is raised even when false is assigned.
				heartBeatFieldSpecified = true;
            }
        }

        //Set when the field has been assigned
        public bool isheartBeatSet
        {
            get { return heartBeatFieldSpecified; }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
				// The flag is raised even when 0 is assigned.
				errorCodeFieldSpecified = true;
            }
        }

        //Set when the field has been assigned
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            // The setter ignores its argument. The flag changes only through the errorCode setter
            // or a direct write to the public field.
            set { }
        }
        /// <summary>
        /// Each call returns a new descriptor holding the class name, the namespace and a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessFilesResp", "IndexingDataContract", 821594456);
        }

	    /// <summary>
	    /// Example routing: 10268693 % 10 is 3, which selects errorCode; 13334585 % 10 is 5, which
	    /// selects errorString; 15394076 % 10 is 6, which selects heartBeat. Unknown ids return
	    /// false with fieldValue unchanged.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
		    break;

		    case 3:
			switch(fieldId)
			    {
			    case 10268693:
				fieldValue = this.errorCode;
				return errorCodeFieldSpecified;

			    }

		    break;

		    case 4:
		    break;

		    case 5:
			switch(fieldId)
			    {
			    case 13334585:
				fieldValue = this.errorString;
				return errorStringFieldSpecified;

			    }

		    break;

		    case 6:
			switch(fieldId)
			    {
			    case 15394076:
				fieldValue = this.heartBeat;
				return heartBeatFieldSpecified;

			    }

		    break;

		    case 7:
		    break;

		    case 8:
		    break;

		    case 9:
		    break;

		    }

		    return false;
	    } // end getFieldValue

	    public override void setFieldValue(int fieldId, Object fieldValue)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
		    break;

		    case 3:
			switch(fieldId)
			    {
			    case 10268693:
				// Unboxes only a ulong. A boxed int or long throws an InvalidCastException, and
				// null throws a NullReferenceException.
				this.errorCode = (ulong) fieldValue;
				return;

			    }

		    break;

		    case 4:
		    break;

		    case 5:
			switch(fieldId)
			    {
			    case 13334585:
				// The string cast accepts null, which is stored and marks errorString as set.
				this.errorString = (string) fieldValue;
				return;

			    }

		    break;

		    case 6:
			switch(fieldId)
			    {
			    case 15394076:
				// Null or a non-bool object throws here, before anything is assigned.
				this.heartBeat = (bool) fieldValue;
				return;

			    }

		    break;

		    case 7:
		    break;

		    case 8:
		    break;

		    case 9:
		    break;

		    }

		    return;
	    } // end setFieldValue

	    /// <summary>
	    /// No case returns anything, so this gives null for every id.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
		    break;

		    case 3:
		    break;

		    case 4:
		    break;

		    case 5:
		    break;

		    case 6:
		    break;

		    case 7:
		    break;

		    case 8:
		    break;

		    case 9:
		    break;

		    }

		    return null;
	    } // end getElementInstance
	    
	    /// <summary>
	    /// Names are matched exactly and case-sensitively. Any other name, including null, yields
	    /// 0, which is not the id of any field here.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
		    case "errorString":
			    return 13334585;

		    case "heartBeat":
			    return 15394076;

		    case "errorCode":
			    return 10268693;

		    }

		     return 0;
	    } // end getNameToFieldId

	    /// <summary>
	    /// Returns a new Fdef with the field name, its primitive type, its id and two false flags,
	    /// or null for an unknown id.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
		    break;

		    case 3:
			switch(fieldId)
			    {
			    case 10268693:
				return new Fdef("errorCode", PrimitiveType.Uint64, (uint)10268693, false, false);

			    }

		    break;

		    case 4:
		    break;

		    case 5:
			switch(fieldId)
			    {
			    case 13334585:
				return new Fdef("errorString", PrimitiveType.String, (uint)13334585, false, false);

			    }

		    break;

		    case 6:
			switch(fieldId)
			    {
			    case 15394076:
				return new Fdef("heartBeat", PrimitiveType.Bool, (uint)15394076, false, false);

			    }

		    break;

		    case 7:
		    break;

		    case 8:
		    break;

		    case 9:
		    break;

		    }

		    return null;
	    } // end getFieldDef
	    
	    public override  System.Collections.Generic.List<Fdef> getAllFields()
	    {
		    // Entries follow declaration order: errorString, heartBeat, errorCode. A new list is
		    // built on each call.
		    return new System.Collections.Generic.List<Fdef>() {new Fdef("errorString", PrimitiveType.String, (uint)13334585, false, false), new Fdef("heartBeat", PrimitiveType.Bool, (uint)15394076, false, false), new Fdef("errorCode", PrimitiveType.Uint64, (uint)10268693, false, false)};
	    } // end getAllFields

	    /// <summary>
	    /// Each of the three fields answers only XmlAttribute and IMWSDataMember. Every other id or
	    /// attribute name returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
		    break;

		    case 3:
			switch(fieldId)
			    {
			    case 10268693:

				    switch(attributeName)
				    {
				    case AttributeEnum.XmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();

				    case AttributeEnum.IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();


				    }
				    break;

			    }

		    break;

		    case 4:
		    break;

		    case 5:
			switch(fieldId)
			    {
			    case 13334585:

				    switch(attributeName)
				    {
				    case AttributeEnum.XmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();

				    case AttributeEnum.IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();


				    }
				    break;

			    }

		    break;

		    case 6:
			switch(fieldId)
			    {
			    case 15394076:

				    switch(attributeName)
				    {
				    case AttributeEnum.XmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();

				    case AttributeEnum.IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();


				    }
				    break;

			    }

		    break;

		    case 7:
		    break;

		    case 8:
		    break;

		    case 9:
		    break;

		    }

		    return null;
	    } // end getFieldAttribute

	    /// <summary>
	    /// Mirrors the class attributes, using the root name Indexing_ProcessFilesResp. Other names
	    /// give null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();

			    case AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ProcessFilesResp") {Namespace = "", IsNullable = false };

			    case AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();

		    }
		    return null;
	    } // end getClassAttribute
    
    
    } // end of class ProcessFilesResp

} // end of namespace IndexingDataContract
