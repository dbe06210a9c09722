/*
 * Wraps a list of GuiAuditRow records in a message that CSMessageBase code can get, set and
 * describe by integer field id. Its single field, guiAuditRowSet, has id 4689832, and each id
 * method tests 4689832 % 10 = 2 before the full id. getElementInstance supplies blank GuiAuditRow
 * objects for list items. The property setter raises guiAuditRowSetFieldSpecified, which
 * getFieldValue returns.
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
	[XmlRootAttribute("LogMonitoring_GuiAuditRowSet", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GuiAuditRowSet : CSMessageBase
	{
		/// <summary>
		/// Stays null until the property is assigned; getFieldValue never passes that null on.
		/// </summary>
		private List<GuiAuditRow> guiAuditRowSetField;

		public bool guiAuditRowSetFieldSpecified;
		
		[XmlElement("guiAuditRowSet", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringDataContract.GuiAuditRow")]
		[DataMember]
		public List<GuiAuditRow> guiAuditRowSet
		{
			get
			{
		        return this.guiAuditRowSetField;
			}
			set
			{		        
		        this.guiAuditRowSetField = value;
		        // Raised even for a null list, though getFieldValue still reports false while the
		        // list is null.
		        this.guiAuditRowSetFieldSpecified = true;
			}
		}
		
		public bool isguiAuditRowSetSet 
		{
		    get
		    {
		    	return this.guiAuditRowSetFieldSpecified;
		    }
		    // The empty setter means assigning isguiAuditRowSetSet has no effect.
		    set
		    {		    	
		    }
		}
		
        override public Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GuiAuditRowSet", "LogMonitoringDataContract", 596532168);
            return cdef;
        }

		override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			bool ret = false;
			switch (fieldId % 10)
			{

				case 2:
					if (fieldId == 4689832)
						{
							// A null list gives the caller a new empty list and false, so callers
							// never receive null from this id.
							if (this.guiAuditRowSet == null)
							{ 
							 	fieldValue = new List<GuiAuditRow>(); 
							 	return false;
							}
							else
							{
							 	// The stored list itself is handed out, so the caller's edits
							 	// change this object.
							 	fieldValue = this.guiAuditRowSet;
							 	return this.guiAuditRowSetFieldSpecified;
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
					if (fieldId == 4689832)
					{
						// Throws InvalidCastException for anything but a List<GuiAuditRow>. Null
						// is accepted and still marks the field specified.
						this.guiAuditRowSet = (List<GuiAuditRow>)fieldValue;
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
					if (fieldId == 4689832)
						{
							// Each call returns a new, unset GuiAuditRow for the caller to fill
							// and add to the list.
							return new GuiAuditRow();
						}							
					break;
			}
			return null;
		}

		// convert from field Name to field Id
		// 	returns 0 if not found.
		override public Int32 getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match; any other name, or null, gives 0.
			switch (fieldName)
			{
				case "guiAuditRowSet":
					return 4689832;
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
					if (fieldId == 4689832)
						{
							return new  Fdef("guiAuditRowSet", PrimitiveType.objectVal, 4689832, true, false);
						}
					break;
			}
			return null;            
		}
		
		// return all fields' definition
		override public List<Fdef> getAllFields()
		{
			// A new list on every call, holding the same single entry getFieldDef returns for
			// 4689832.
			List<Fdef> all = new List<Fdef>()
			{
						new Fdef("guiAuditRowSet", PrimitiveType.objectVal, 4689832, true, false),
			};
			return all;
		}

		// return the specific attribute specified in the field's metadata
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4689832)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							 {
							 	// Each call builds a new attribute. Other attribute names for this
							 	// id give null.
							 	return new System.Xml.Serialization.XmlElementAttribute("guiAuditRowSet") { Form=XmlSchemaForm.Unqualified };
							 }
							case AttributeEnum.XmlManagedMsg_ListAttribute:
							 {
							 	return new ListAttribute("LogMonitoringMsg.GuiAuditRow");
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
			// Covers only the three attributes on the class declaration; any other name falls to
			// default and returns null.
			switch (attributeName)
			{
				case AttributeEnum.System_SerializableAttribute:
				 {
				 	return new System.SerializableAttribute();
				 }
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
				 {
				 	return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GuiAuditRowSet") { Namespace="", IsNullable=false };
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
