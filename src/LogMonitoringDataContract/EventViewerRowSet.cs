/*
 * Holds a list of EventViewerRow objects as a message that CSMessageBase code can read, write and
 * describe by integer field id instead of by property. The one field has id 6257812, and every id
 * method first switches on fieldId % 10 (here 2) and only then compares the full id. Assigning the
 * list property raises a public Specified flag, which getFieldValue reports back. getFieldDef,
 * getAllFields and the two attribute methods build fresh metadata objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
	[Serializable]
	[XmlRootAttribute("LogMonitoring_EventViewerRowSet", Namespace="", IsNullable=false)]
	[DataContract()]
	public class EventViewerRowSet : CSMessageBase
	{
		/// <summary>
		/// Backing store for the row list; it stays null until the property is assigned.
		/// </summary>
		private List<EventViewerRow> eventViewerRowSetField;

		/// <summary>
		/// Public and false on a new object; any assignment through eventViewerRowSet sets it to
		/// true, and nothing in this class sets it back.
		/// </summary>
		public bool eventViewerRowSetFieldSpecified;
		
		[XmlElement("eventViewerRowSet", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringDataContract.EventViewerRow")]
		[DataMember]
		public List<EventViewerRow> eventViewerRowSet
		{
			get
			{
		        return this.eventViewerRowSetField;
			}
			set
			{		        
		        this.eventViewerRowSetField = value;
		        // The flag is raised even when value is null, but getFieldValue checks for null
		        // first and then reports false.
		        this.eventViewerRowSetFieldSpecified = true;
			}
		}
		
		public bool iseventViewerRowSetSet 
		{
		    get
		    {
		    	return this.eventViewerRowSetFieldSpecified;
		    }
		    // Writes are ignored, so only the list setter or the public flag field change the
		    // specified state.
		    set
		    {		    	
		    }
		}
		
        override public Cdef getClassDef()
        {
            Cdef cdef = new Cdef("EventViewerRowSet", "LogMonitoringDataContract", 589544564);
            return cdef;
        }

		override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			bool ret = false;
			// 6257812 % 10 is 2, so only case 2 compares the full id. Any other id returns false
			// and leaves fieldValue untouched.
			switch (fieldId % 10)
			{

				case 2:
					if (fieldId == 6257812)
						{
							// A null list yields a new empty list, so the caller never receives
							// null, and false so it can tell that nothing is set.
							if (this.eventViewerRowSet == null)
							{ 
							 	fieldValue = new List<EventViewerRow>(); 
							 	return false;
							}
							else
							{
							 	// The caller gets this same list instance, so changes it makes
							 	// show up in this object.
							 	fieldValue = this.eventViewerRowSet;
							 	return this.eventViewerRowSetFieldSpecified;
							}
						}							
					break;
			}
			return ret;
		}

		// set class data member value using the field Id
		override public void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 2:
					if (fieldId == 6257812)
					{
						// The cast throws InvalidCastException unless fieldValue is a
						// List<EventViewerRow>. Null passes the cast, is stored and still marks
						// the field specified.
						this.eventViewerRowSet = (List<EventViewerRow>)fieldValue;
					}							
					break;
					
			}
		}
		
		// return the new instance of class data member
        public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{

				case 2:
					if (fieldId == 6257812)
						{
							// Supplies a blank EventViewerRow for each item a caller fills into
							// the list; other ids give null.
							return new EventViewerRow();
						}							
					break;
			}
			return null;
		}

		// convert from field Name to field Id
		// 	returns 0 if not found.
		override public Int32 getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. A null or unknown name reaches default and
			// yields 0, which no field uses.
			switch (fieldName)
			{
				case "eventViewerRowSet":
					return 6257812;
				default:
					break;;
			}
			return 0;
		}

		// return the property type of a field
		override public Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{

				case 2:
					if (fieldId == 6257812)
						{
							return new  Fdef("eventViewerRowSet", PrimitiveType.objectVal, 6257812, true, false);
						}
					break;
			}
			return null;            
		}
		
		// return all fields' definition
		override public List<Fdef> getAllFields()
		{
			// A new list is built on each call, so a caller may change it without affecting later
			// calls.
			List<Fdef> all = new List<Fdef>()
			{
						new Fdef("eventViewerRowSet", PrimitiveType.objectVal, 6257812, true, false),
			};
			return all;
		}

		// return the specific attribute specified in the field's metadata
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 6257812)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							 {
							 	// Each call creates a new attribute; unlisted attribute names give
							 	// null.
							 	return new System.Xml.Serialization.XmlElementAttribute("eventViewerRowSet") { Form=XmlSchemaForm.Unqualified };
							 }
							case AttributeEnum.XmlManagedMsg_ListAttribute:
							 {
							 	return new ListAttribute("LogMonitoringMsg.EventViewerRow");
							 }
							case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
							 {
							 	return new IMWSDataMember();
							 }
							default:
							return null;
						}
					}
					break;
			}
			return null;
		}

		// return the specific attribute specified for the class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers only for the three attributes the class itself declares; any other name
			// gives null.
			switch (attributeName)
			{
				case AttributeEnum.System_SerializableAttribute:
				 {
				 	return new System.SerializableAttribute();
				 }
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
				 {
				 	return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_EventViewerRowSet") { Namespace="", IsNullable=false };
				 }
				case AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
				 {
				 	return new IMWSDataContract();
				 }
				default:
				break;	
			}
			return null;
		}
		

	}
}
