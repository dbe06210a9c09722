/*
 * Defines a serializable message node holding a name string and two integers, flags and id, each
 * paired with a public flag that records whether it was ever assigned. Besides the
 * attribute-driven XML and data-contract shapes, the class overrides the CSMessageBase members so
 * generic code can work by numeric field id. getNameToFieldId turns a property name into an id,
 * and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute act on that id. Every
 * id-based method first branches on fieldId % 10 and then matches the exact id, so the three ids
 * must stay the same across all of them and in getAllFields.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportFilterClientNode : CSMessageBase
    {

        /// <summary>
        /// Starts as the empty string, so reading name before any assignment gives "" rather than
        /// null while nameFieldSpecified stays false.
        /// </summary>
        private string nameField = "";

        private int flagsField;
        
        private int idField;

        /// <summary>
        /// These public flags start false and are set to true only by the matching property
        /// setters; nothing in this class resets them, though callers can write them directly
        /// because they are public fields.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool idFieldSpecified = false;
        public ReportFilterClientNode()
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
                // Any assignment marks the field as specified, including null or a value equal to
                // the current one; getFieldValue returns this flag.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads nameFieldSpecified; the setter body is empty, so assigning to isnameSet leaves the
        /// flag unchanged.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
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
                // As with name and flags, writing 0 still turns the flag on, so a specified zero
                // can be told apart from the unset default of 0.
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
            return new XmlManagedMsg.Cdef("ReportFilterClientNode", "WebReportDataContract",1929380849);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field was
        /// ever set. 13627015 % 10 = 5 and 3355 % 10 = 5 share case 5, where the exact id decides,
        /// and 3373707 % 10 = 7 goes to case 7. An unknown id leaves fieldValue untouched and
        /// returns false; a known but unset field still writes its default ("" or 0) and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative fieldId gives a negative remainder in C#, so it reaches default and
            // returns false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;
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
        /// Writes through the public property, so the matching specified flag is also set; ids that
        /// match nothing are ignored. The casts need a boxed Int32 for flags and id, where a boxed
        /// long or a null throws, and a string or null for name.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (System.Int32)fieldValue;
                    }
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
        /// No field of this class is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive, and unknown names return 0. Since 0 % 10 = 0 has no branch
        /// in the id-based methods, a lookup that starts from an unknown name ends in false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor holding the name, primitive type and id with both flags false,
        /// or returns null for an unknown id, using the same remainder-then-id dispatch as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType._intType, 13627015, false, false);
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
		// Lists the fields in declaration order; each id here must equal the one returned by
		// getNameToFieldId so the other methods agree.
		return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._stringType, 3373707, false, false),
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType._intType, 13627015, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._intType, 3355, false, false)
			};
		}	
        
		/// <summary>
		/// Returns a fresh attribute object that mirrors the property attributes. Every field here
		/// reports XmlAttributeAttribute and IMWSDataMember, and any other attribute kind or an
		/// unknown id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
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
        /// Repeats the class-level root element name with an empty namespace and IsNullable false;
        /// kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientNode") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null; // not found.
            }
        }
    }

}
