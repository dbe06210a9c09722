/*
 * Defines a serializable node that pairs an integer id with a name string, each tracked by a
 * public flag that its property setter turns on. The CSMessageBase overrides let generic code
 * handle the two fields by numeric id. getNameToFieldId gives the id, and the other lookups branch
 * on fieldId % 10 before matching the exact id. The ids and field shapes are the same as those of
 * the name and id fields in ReportFilterClientNode.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportIdNameNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportIdNameNode : CSMessageBase
    {

        /// <summary>
        /// Defaults to "" so name never reads as null before it is assigned, while
        /// nameFieldSpecified stays false.
        /// </summary>
        private string nameField = "";
        
        private int idField;

        /// <summary>
        /// Only the property setters turn these on; they start false and are public, so callers can
        /// also change them directly.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public ReportIdNameNode()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            // Empty setter: isnameSet always reflects nameFieldSpecified, whatever is assigned to
            // it.
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Setting 0 still marks id as specified, so a specified zero differs from the
                // unset default.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ReportIdNameNode", "WebReportDataContract",1929380848);
        }

        /// <summary>
        /// Returns the current value and whether it was set; 3355 % 10 = 5 and 3373707 % 10 = 7
        /// pick the branches. Example: on a new node getFieldValue(3355, ref v) sets v to 0 and
        /// returns false, and after id = 42 it sets 42 and returns true. Unknown ids leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the specified flag turns on. id needs a boxed Int32,
        /// since any other boxed type or null throws, and name takes a string or null; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (System.Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (System.String)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; any other name returns 0, which none of the id-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;                
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for a known id or null, using the same remainder-then-id
        /// dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._intType, 3355, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._stringType, 3373707, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Obtains name to field definition of all fields for the object.
        /// </summary>
        /// <returns>List of Field Definitions for all fields of object.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
		// Lists the fields in declaration order, with the same ids that getNameToFieldId returns.
		return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._stringType, 3373707, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._intType, 3355, false, false)
			};
		}	
        
		/// <summary>
		/// Both fields report XmlAttributeAttribute and IMWSDataMember, matching their property
		/// attributes; other kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }	
        /// <summary>
        /// Returns a new attribute object repeating the class-level root name; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportIdNameNode") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null; // not found.
            }
        }
    }

}
