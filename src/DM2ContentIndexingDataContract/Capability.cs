/*
 * Holds a capability name and numeric id as a serializable message. Each property setter marks its
 * field as specified. Through the CSMessageBase overrides, a generic serializer reaches the same
 * two fields by numeric id instead of by property: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the field, and getFieldValue and setFieldValue move
 * values. Every id-based method first branches on the id's last digit and then compares the full
 * id, so an id must be identical in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Capability", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
    public class Capability : CSMessageBase 
	{
		private String capabilityNameField;
		/// <summary>
		/// Set to true by the capabilityName setter and never reset by this class; being public, it
		/// can also be written directly.
		/// </summary>
		public Boolean capabilityNameFieldSpecified;
		private int capabilityIdField;
		public Boolean capabilityIdFieldSpecified;

	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
	    public String capabilityName
	    {
	        get
	        {
	            return this.capabilityNameField;
	        }
	        set
	        {
	            this.capabilityNameField = value;
	            capabilityNameFieldSpecified = true;
	        }
	    }	    
	    
	    /// <summary>
	    /// Exposes the specified flag; the empty setter discards assignments, so writing this
	    /// property changes nothing.
	    /// </summary>
	    public Boolean iscapabilityNameSet
	    {
	        get { return this.capabilityNameFieldSpecified; }
	        set {}
	    }
 	        
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
	    public int capabilityId
	    {
	        get
	        {
	            return this.capabilityIdField;
	        }
	        set
	        {
	            this.capabilityIdField = value;
	            capabilityIdFieldSpecified = true;
	        }
	    }	    
	    
	    public Boolean iscapabilityIdSet
	    {
	        get { return this.capabilityIdFieldSpecified; }
	        set {}
	    }
 	        
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Capability","DM2ContentIndexingDataContract",236716344);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches on the last decimal digit before the exact comparison: 5589075 % 10 is 5
			// and 2541507 % 10 is 7. Any other id, including 0 from an unknown name, falls through
			// to false and leaves fieldValue unchanged.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 5589075) {
						fieldValue = capabilityId;
						// The value is handed back even if never assigned, so the returned flag is
						// what tells the caller whether it was set.
						return capabilityIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 2541507) {
						fieldValue = capabilityName;
						return capabilityNameFieldSpecified;
					}
					break;
			}
			
			return false;
		}
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 5589075) {
						// Goes through the property setter, so the specified flag turns true. A
						// fieldValue that is not a boxed int throws on the unboxing cast.
						this.capabilityId = (int)fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 2541507) {
						this.capabilityName = (String)fieldValue;
						break;
					}
					break;
			}
        }
		
		/// <summary>
		/// Neither field is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is case-sensitive; an unknown name returns 0, which none of the id switches
		/// accept.
		/// </summary>
		public override int getNameToFieldId(String fieldName) 
		{
			switch (fieldName) {
				case "capabilityName":
					return 2541507;
				case "capabilityId":
					return 5589075;
			}
			return 0;

		}

		/// <summary>
		/// Both booleans passed to Fdef are false here; the list fields in the response classes
		/// pass true as the fourth.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 5589075) {
						return new XmlManagedMsg.Fdef("capabilityId", XmlManagedMsg.PrimitiveType.Int, (uint)5589075, false, false);
					}
					break;
				case 7:
					if (fieldId == 2541507) {
						return new XmlManagedMsg.Fdef("capabilityName", XmlManagedMsg.PrimitiveType.String, (uint)2541507, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, holding the same definitions getFieldDef returns one at
		/// a time.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>	{
				new XmlManagedMsg.Fdef("capabilityName", XmlManagedMsg.PrimitiveType.String, (uint)2541507, false, false),
				new XmlManagedMsg.Fdef("capabilityId", XmlManagedMsg.PrimitiveType.Int, (uint)5589075, false, false),
			};
		}
		
		/// <summary>
		/// Recreates per field the attributes declared on its property; an attribute kind the field
		/// does not carry returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 5589075) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ImwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}	
					break;
				case 7:
					if (fieldId == 2541507) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ImwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}	
					break;
			}
			return null;			
		}    
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.RootAttribute:
					// Must match the XmlRoot attribute on the class declaration.
					return new XmlRootAttribute("DM2ContentIndexing_Capability" ) {Namespace="", IsNullable=false};				
				case XmlManagedMsg.AttributeEnum.ImwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
