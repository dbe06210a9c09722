/*
 * Holds an error report, a text message, a numeric error code and two reserved values, as XML
 * attributes. The same values can be read and written by numeric field id through the
 * CSMessageBase overrides. Each property setter stores its value and raises a Specified flag.
 * getNameToFieldId maps an XML name to an id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute resolve by its last decimal digit and then by exact match. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole.
 */
namespace VirtualServerDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Maps the message to the root element "VirtualServer_VMCBTError" with an empty namespace;
    /// getClassAttribute rebuilds this root attribute by hand and must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTError", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMCBTError : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Values sit in private backing fields, each paired with a public bool flag that starts
        /// false and turns true only when the property setter runs, even for null or 0.
        /// </summary>
        private string strLastErrorField;
        public bool strLastErrorFieldSpecified;
        private ulong lastErrorCodeField;
        public bool lastErrorCodeFieldSpecified;
        private ulong reserved1Field;
        public bool reserved1FieldSpecified;
        private string strreserved1Field;
        public bool strreserved1FieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strLastError
        {
            get
            {
                return this.strLastErrorField;
            }
            set
            {
                this.strLastErrorField = value;
                // Set unconditionally, so assigning null to strLastError still reports it as
                // specified.
                this.strLastErrorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; clear
        /// strLastErrorFieldSpecified directly to mark the field unset.
        /// </summary>
        public bool isstrLastErrorSet { get { return this.strLastErrorFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lastErrorCode
        {
            get
            {
                return this.lastErrorCodeField;
            }
            set
            {
                this.lastErrorCodeField = value;
                // Assigning 0 still marks the code as specified, which separates an explicit 0
                // from a code never set.
                this.lastErrorCodeFieldSpecified = true;
            }
        }
        public bool islastErrorCodeSet { get { return this.lastErrorCodeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        public bool isreserved1Set { get { return this.reserved1FieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strreserved1
        {
            get
            {
                return this.strreserved1Field;
            }
            set
            {
                this.strreserved1Field = value;
                this.strreserved1FieldSpecified = true;
            }
        }
        public bool isstrreserved1Set { get { return this.strreserved1FieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef per call, with the class name, its namespace and a fixed integer
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMCBTError", "VirtualServerDataContract", 451174122);
        }

        /// <summary>
        /// Places the property value in fieldValue and returns its Specified flag, so a matching id
        /// with a false result still delivers the current value (null or 0 if never set). An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11961080)
                    {
                        fieldValue = strreserved1;
                        return strreserved1FieldSpecified;
                    }
                    return false;
                // Both 2508257 and 11060767 end in 7, so this case makes two exact checks in turn;
                // any other id ending in 7 returns false.
                case 7:
                    if (fieldId == 2508257)
                    {
                        fieldValue = strLastError;
                        return strLastErrorFieldSpecified;
                    }
                    if (fieldId == 11060767)
                    {
                        fieldValue = lastErrorCode;
                        return lastErrorCodeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9689609)
                    {
                        fieldValue = reserved1;
                        return reserved1FieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so a successful store also raises the Specified flag.
        /// Unknown ids, and ids ending in digits other than 0, 7 or 9, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11961080:
                            strreserved1 = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2508257:
                            strLastError = ((string)(fieldValue));
                            break;
                        case 11060767:
                            // The object must be a boxed ulong exactly. Another numeric type
                            // throws InvalidCastException, and null throws NullReferenceException;
                            // the string fields accept null.
                            lastErrorCode = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9689609:
                            reserved1 = ((ulong)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// With no nested-class or list fields, the switch is empty and null is returned for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a XMLName to a fieldId
        /// </summary>
        /// <param name="fieldName">XmlName of the field</param>
        /// <returns>Its field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. An unknown name yields 0, which ends in 0 but equals no
            // id, so later lookups with it return false or null.
            switch (fieldName)
            {
                // These ids must agree with the constants in every other id-based method and in
                // getAllFields.
                case "strLastError": return 2508257;
                case "lastErrorCode": return 11060767;
                case "reserved1": return 9689609;
                case "strreserved1": return 11961080;
            }

            // In case the fieldName is invalid
            return 0;
        }

        /// <summary>
        /// This function returns the common information about a field, 
        /// more information can be found from FieldDefinition class.
        /// </summary>
        /// <param name="fieldId">the Id of the field</param>
        /// <returns>field Defintion</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Builds a new Fdef per call matching the entry in getAllFields for that id; an
            // unmatched id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11961080)
                    {
                        XmlManagedMsg.Fdef strreserved1FDef = new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.StringType,
                           11961080, false, false);
                        return strreserved1FDef;
                    }
                    break;
                case 7:
                    if (fieldId == 2508257)
                    {
                        XmlManagedMsg.Fdef strLastErrorFDef = new XmlManagedMsg.Fdef("strLastError", XmlManagedMsg.PrimitiveType.StringType,
                           2508257, false, false);
                        return strLastErrorFDef;
                    }
                    if (fieldId == 11060767)
                    {
                        XmlManagedMsg.Fdef lastErrorCodeFDef = new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.UInt32Type,
                           11060767, false, false);
                        return lastErrorCodeFDef;
                    }
                    break;
                case 9:
                    if (fieldId == 9689609)
                    {
                        XmlManagedMsg.Fdef reserved1FDef = new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.UInt32Type,
                           9689609, false, false);
                        return reserved1FDef;
                    }
                    break;
            } // End of offset checking
            return null;
        }

        /// <summary>
        /// This method returns a list of field definition regarding this class
        /// from such a list, you can use its method to get the detail.
        /// </summary>
        /// <returns>the list of fieldDefinition</returns>
        public override List<Fdef> getAllFields()
        {
            // A fresh four-entry list is built on every call, in property declaration order.
            List<XmlManagedMsg.Fdef> AllFieldDefs = new List<XmlManagedMsg.Fdef>();

            AllFieldDefs.Add(new XmlManagedMsg.Fdef("strLastError", XmlManagedMsg.PrimitiveType.StringType, 2508257, false, false));
            AllFieldDefs.Add(new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.UInt32Type, 11060767, false, false));
            AllFieldDefs.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.UInt32Type, 9689609, false, false));
            AllFieldDefs.Add(new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.StringType, 11961080, false, false));
            return AllFieldDefs;
        }

        /// <summary>
        /// This method gets specified attribute of the specified field
        /// </summary>
        /// <param name="fieldId">The Id of the field</param>
        /// <param name="attributeName">The attribute</param>
        /// <returns>if it exists then return it otherwise return null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, XmlAttributeA gives a new XmlAttributeAttribute, IMWSDataM a new
            // IMWSDataMember, and any other kind null. An unknown id reaches the final return
            // null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11961080)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataM:
                                {
                                    return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2508257)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataM:
                                {
                                    return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    if (fieldId == 11060767)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataM:
                                {
                                    return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9689609)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataM:
                                {
                                    return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// This method gets specified attribute of the class
        /// </summary>
        /// <param name="attributeName">attribute</param>
        /// <returns>if exists then return it otherwise return default</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level declarations for SerializableA and XmlRootA, and answers
            // IMWSDataC with a new IMWSDataContract. The root attribute is given the same name,
            // empty namespace and IsNullable false as on the class. Other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableA:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootA:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTError") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataC:
                    {
                        return new IMWSDataContract();
                    }
            }

            // No match
            return null;
        } // End of getClassAttribute()
    }
}
