/*
 * Defines a serializable node holding three integers (enumeratorId, position, objectId) and a
 * string value, each with a public flag that its property setter turns on. All four are written as
 * XML attributes and marked as data members. The CSMessageBase overrides expose them by numeric
 * id: getNameToFieldId maps a name to an id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute branch on fieldId % 10 before matching the exact id. The ids must agree across
 * these methods and getAllFields.
 */
namespace WebReportDataContract
{
    using System.Collections.Generic;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportRowCellNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportRowCellNode : CSMessageBase
    {

        /// <summary>
        /// Defaults to "" so value never reads as null before it is assigned, while
        /// valueFieldSpecified stays false.
        /// </summary>
        private string valueField = "";

        private int enumeratorIdField;

        private int positionField;

        private int objectIdField;

        /// <summary>
        /// These start false and only the property setters turn them on; as public fields they can
        /// also be written directly by callers.
        /// </summary>
        public bool enumeratorIdFieldSpecified = false;
        public bool positionFieldSpecified = false;
        public bool valueFieldSpecified = false;
        public bool objectIdFieldSpecified = false;
        public ReportRowCellNode()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int enumeratorId
        {
            get
            {
                return this.enumeratorIdField;
            }
            set
            {
                this.enumeratorIdField = value;
                // Writing 0 still marks the field as specified; the same holds for position and
                // objectId.
                this.enumeratorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter ignores anything assigned to it.
        /// </summary>
        public bool isenumeratorIdSet
        {
            get
            {
                return enumeratorIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }
        
        public bool ispositionSet
        {
            get
            {
                return positionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Because the property is named value, inside its setter the name means the C# setter
        /// argument, not the property; elsewhere in the class, as in getFieldValue, it means this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // The right-hand value is the incoming argument, so this stores it without calling
                // the property again.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int objectId
        {
            get
            {
                return this.objectIdField;
            }
            set
            {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        public bool isobjectIdSet
        {
            get
            {
                return objectIdFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ReportRowCellNode", "WebReportDataContract",1929380846);
        }

        /// <summary>
        /// Returns the field's value and whether it was set. 8978431 % 10 = 1 and 6609082 % 10 = 2
        /// each have their own branch, while 9607465 and 11309425 both give 5 and are told apart by
        /// the exact id. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8978431:
                            fieldValue = enumeratorId;
                            return enumeratorIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 6609082:
                            fieldValue = objectId;
                            return objectIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 9607465:
                            fieldValue = position;
                            return positionFieldSpecified;
                        case 11309425:
                            // In a method, value names the property, so an unset cell yields ""
                            // with false.
                            fieldValue = value;
                            return valueFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, which sets the specified flags; unknown ids are ignored.
        /// The int fields need a boxed Int32, because other boxed types or null throw, and value
        /// takes a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8978431)
                    {
                        enumeratorId = (System.Int32)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 6609082)
                    {
                        objectId = (System.Int32)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9607465)
                    {
                        position = (System.Int32)fieldValue;
                        // Returning right after a match skips the second test, with the same
                        // effect as the break used in the other branches.
                        return;
                    }
                    if (fieldId == 11309425)
                    {
                        value = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the fields is a list, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; an unknown name gives 0, and since 0 % 10 = 0 has no branch
        /// in the id-based methods, they return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enumeratorId":
                    return 8978431;
                case "position":
                    return 9607465;
                case "value":
                    return 11309425;
                case "objectId":
                    return 6609082;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for a known id or null; only value has the string type, and the
        /// other three are ints.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8978431:
                            return new XmlManagedMsg.Fdef("enumeratorId", XmlManagedMsg.PrimitiveType._intType, 8978431, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 6609082:
                            return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType._intType, 6609082, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 9607465:
                            return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType._intType, 9607465, false, false);
                        case 11309425:
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType._stringType, 11309425, false, false);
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
		// Follows the property declaration order enumeratorId, position, value, objectId, with the
		// same ids that getNameToFieldId returns.
		return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("enumeratorId", XmlManagedMsg.PrimitiveType._intType, 8978431, false, false),
				new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType._intType, 9607465, false, false),
				new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType._stringType, 11309425, false, false),
				new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType._intType, 6609082, false, false)
			};
		}	
        
		/// <summary>
		/// Each of the four fields reports XmlAttributeAttribute and IMWSDataMember, matching its
		/// property attributes; other attribute kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8978431:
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
                case 2:
                    switch (fieldId)
                    {
                        case 6609082:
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
                case 5:
                    switch (fieldId)
                    {
                        case 9607465:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11309425:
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
        /// Returns a new attribute object repeating the class-level root name with an empty
        /// namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportRowCellNode") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null; // not found.
            }
        }
    }

}
