/*
 * Defines a request message with three optional values, one bool and two strings. The .NET XML
 * serializer writes them as attributes of an Indexing_CacheCleanUpReq root element, and the
 * CSMessageBase field-id layer reaches them through the overrides below. Each property setter
 * raises a public flag recording that the value was assigned, and every field-id accessor returns
 * or consults that flag. The id methods route a numeric field id first by its last decimal digit
 * and then by the exact id. The name table, value accessors, field definitions and attribute
 * lookup must therefore agree on the same three ids: 4453331, 11732214 and 5870353.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// getClassAttribute returns instances that mirror these class attributes. If the root name
    /// here changes without the same change there, the two descriptions of the message disagree.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRoot("Indexing_CacheCleanUpReq", Namespace = "", IsNullable = false)]
    public class CacheCleanUpReq : CSMessageBase
    {
        /// <summary>
        /// Its default of false cannot be told apart from an assigned false except through
        /// emergencyCleanupFieldSpecified.
        /// </summary>
        bool emergencyCleanupField;

        /// <summary>
        /// This flag is public, so it can be set or cleared directly without touching the value.
        /// Nothing in this class resets it to false once a setter has run.
        /// </summary>
        public bool emergencyCleanupFieldSpecified;

        string clientNameField;

        public bool clientNameFieldSpecified;

        string mangledHostNameField;

        public bool mangledHostNameFieldSpecified;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool emergencyCleanup
        {
            get
            {
                return this.emergencyCleanupField;
            }
            set
            {
                this.emergencyCleanupField = value;
                // The flag is raised on every assignment, including an assignment of false, so
                // getFieldValue reports the field as present even when it holds the default.
                emergencyCleanupFieldSpecified = true;
            }
        }

        //Set when the field has been assigned
        public bool isemergencyCleanupSet
        {
            get { return emergencyCleanupFieldSpecified; }
            // The setter discards its argument. Only the emergencyCleanup setter or a direct write
            // to the public field changes the flag.
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Assigning null still marks clientName as set.
                clientNameFieldSpecified = true;
            }
        }

        //Set when the field has been assigned
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mangledHostName
        {
            get
            {
                return this.mangledHostNameField;
            }
            set
            {
                this.mangledHostNameField = value;
                // As with clientName, assigning null or an empty string still raises the flag.
                mangledHostNameFieldSpecified = true;
            }
        }

        //Set when the field has been assigned
        public bool ismangledHostNameSet
        {
            get { return mangledHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each call returns a new descriptor holding the class name, the namespace and a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CacheCleanUpReq", "IndexingDataContract", 810094652);
        }

	    /// <summary>
	    /// Writes the property value into fieldValue and returns that field's assigned flag. For an
	    /// unknown id, fieldValue keeps whatever the caller passed and the result is false.
	    /// Example: 11732214 % 10 is 4, case 4 matches the exact id, and the method yields
	    /// clientName together with clientNameFieldSpecified.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		
		    // The last digit only narrows the search; the inner switch on the full id decides. A
		    // negative id gives a negative remainder, matches no case and ends at return false.
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
			switch(fieldId)
			    {
			    case 4453331:
				fieldValue = this.emergencyCleanup;
				return emergencyCleanupFieldSpecified;

			    }

		    break;

		    case 2:
		    break;

		    case 3:
			switch(fieldId)
			    {
			    case 5870353:
				fieldValue = this.mangledHostName;
				return mangledHostNameFieldSpecified;

			    }

		    break;

		    case 4:
			switch(fieldId)
			    {
			    case 11732214:
				fieldValue = this.clientName;
				return clientNameFieldSpecified;

			    }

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

		    return false;
	    } // end getFieldValue

	    /// <summary>
	    /// Assigns through the public properties, so every match also raises that field's flag.
	    /// Unknown ids are ignored without error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, Object fieldValue)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
			switch(fieldId)
			    {
			    case 4453331:
				// This is an unboxing cast: null throws a NullReferenceException and any non-bool
				// object throws an InvalidCastException, both before anything is assigned.
				this.emergencyCleanup = (bool) fieldValue;
				return;

			    }

		    break;

		    case 2:
		    break;

		    case 3:
			switch(fieldId)
			    {
			    case 5870353:
				// The string cast accepts null, which is stored and still marks the field as set.
				this.mangledHostName = (string) fieldValue;
				return;

			    }

		    break;

		    case 4:
			switch(fieldId)
			    {
			    case 11732214:
				this.clientName = (string) fieldValue;
				return;

			    }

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
	    /// Names are matched exactly and case-sensitively against the property names. Any other
	    /// name, including null, gives 0, which is not the id of any field here.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
		    case "emergencyCleanup":
			    return 4453331;

		    case "clientName":
			    return 11732214;

		    case "mangledHostName":
			    return 5870353;

		    }

		     return 0;
	    } // end getNameToFieldId

	    /// <summary>
	    /// Returns a new Fdef with the field name, its primitive type, its id and two false flags,
	    /// or null for an unknown id. Example: 5870353 % 10 is 3, which selects the mangledHostName
	    /// definition.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
			switch(fieldId)
			    {
			    case 4453331:
				return new Fdef("emergencyCleanup", PrimitiveType.Bool, (uint)4453331, false, false);

			    }

		    break;

		    case 2:
		    break;

		    case 3:
			switch(fieldId)
			    {
			    case 5870353:
				return new Fdef("mangledHostName", PrimitiveType.String, (uint)5870353, false, false);

			    }

		    break;

		    case 4:
			switch(fieldId)
			    {
			    case 11732214:
				return new Fdef("clientName", PrimitiveType.String, (uint)11732214, false, false);

			    }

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
	    } // end getFieldDef
	    
	    /// <summary>
	    /// Lists the same three definitions that getFieldDef gives, in declaration order. A new
	    /// list is built on each call, so changing the returned list does not affect later calls.
	    /// </summary>
	    public override  System.Collections.Generic.List<Fdef> getAllFields()
	    {
		    return new System.Collections.Generic.List<Fdef>() {new Fdef("emergencyCleanup", PrimitiveType.Bool, (uint)4453331, false, false), new Fdef("clientName", PrimitiveType.String, (uint)11732214, false, false), new Fdef("mangledHostName", PrimitiveType.String, (uint)5870353, false, false)};
	    } // end getAllFields

	    /// <summary>
	    /// Each field answers only XmlAttribute and IMWSDataMember, matching the XmlAttribute
	    /// attribute on its property. Any other attribute name or id yields null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
			switch(fieldId)
			    {
			    case 4453331:

				    switch(attributeName)
				    {
				    case AttributeEnum.XmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();

				    case AttributeEnum.IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();


				    }
				    // Reached when the attribute name is neither of the two handled. Control then
				    // falls out of the outer switch to return null.
				    break;

			    }

		    break;

		    case 2:
		    break;

		    case 3:
			switch(fieldId)
			    {
			    case 5870353:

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
			switch(fieldId)
			    {
			    case 11732214:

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
	    } // end getFieldAttribute

	    /// <summary>
	    /// Returns a new attribute instance for each of the three handled names, using the same
	    /// root name and empty namespace as the class attributes. Other names give null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();

			    case AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CacheCleanUpReq") {Namespace = "", IsNullable = false };

			    case AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();

		    }
		    return null;
	    } // end getClassAttribute
    
    
    } // end of class CacheCleanUpReq

} // end of namespace IndexingDataContract
