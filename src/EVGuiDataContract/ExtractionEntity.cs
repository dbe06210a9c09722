/*
 * Defines ExtractionEntity, a message with a name string, an int id and an enabled flag, all
 * written as XML attributes. Each has a public Specified flag that its property setter raises. The
 * CSMessageBase overrides give id-based access: getNameToFieldId turns a name into a number, and
 * the value, definition and attribute methods switch on that number's last decimal digit, then
 * match it exactly. The name and id fields both end in 2 and share one case, tested in turn. The
 * enabled field uses the same name and id, 1018689, as enabled in CloudEngine.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root element name, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ExtractionEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtractionEntity : CSMessageBase
    {
        
        private string entityNameField;
        
        /// <summary>
        /// Set true by the entityName setter, null included, and never reset by the code shown.
        /// </summary>
        public bool entityNameFieldSpecified;
        
        private int entityIdField;
        
        /// <summary>
        /// Distinguishes an entityId of 0 that was assigned from one that was never set.
        /// </summary>
        public bool entityIdFieldSpecified;
        
        private bool enabledField;

        /// <summary>
        /// Raised on any assignment to enabled, so a false value that was set reads differently
        /// from one never set.
        /// </summary>
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and marks it specified together; setFieldValue relies on
        /// this to record its writes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only in effect: the setter discards its value and leaves entityNameFieldSpecified
		/// as it was.
		/// </summary>
		public bool isentityNameSet
        {
            get
            {
                return this.entityNameFieldSpecified;
            }
            set
            {
                // nothing else to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports entityIdFieldSpecified; assignments are ignored.
		/// </summary>
		public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
                // nothing else to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports enabledFieldSpecified; assignments are ignored.
		/// </summary>
		public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                // nothing else to do
            }
        }
        
        
        #region MSG BASE OPERTIONS
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExtractionEntity", "EVGuiDataContract", 229583562);
        }
        
        /// <summary>
        /// Example: 11829342 % 10 is 2, so case 2 tests 9971982 first, fails, then matches 11829342
        /// and returns entityId with its flag. An unknown id returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9971982))
                    {
                        fieldValue = this.entityName;
                        return this.entityNameFieldSpecified;
                    }
                    if ((fieldId == 11829342))
                    {
                        // Boxed int, so an unset id comes back as 0 with false as the result.
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so their flags are raised; ids with no match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9971982))
                    {
                        // A null fieldValue passes the string cast, leaving entityName null but
                        // marked specified.
                        this.entityName = ((string)(fieldValue));
                    }
                    if ((fieldId == 11829342))
                    {
                        // Unboxing needs a boxed int; null throws NullReferenceException and any
                        // other type throws InvalidCastException.
                        this.entityId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        // The same unboxing rule holds for bool: only a boxed bool is accepted.
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list of messages here, so the switch is empty and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        #endregion

        #region MSG METADATA OPERATIONS
        /// <summary>
        /// Case-sensitive exact matches; any other name gives 0, which matches no field id in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "entityName"))
            {
                return 9971982;
            }
            if ((fieldName == "entityId"))
            {
                return 11829342;
            }
            if ((fieldName == "enabled"))
            {
                return 1018689;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh definition for a matched id; any other id falls through to default. All
        /// three fields pass false as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9971982))
                    {
                        // The property entityName is a string, and its metadata type here is
                        // STRING, and getAllFields repeats the same type.
                        return new XmlManagedMsg.Fdef("entityName", PrimitiveType.STRING, 9971982, false, false);
                    }
                    // Shares case 2 with entityName, so it is tested only after 9971982 fails.
                    if ((fieldId == 11829342))
                    {
                        return new XmlManagedMsg.Fdef("entityId", PrimitiveType.INT, 11829342, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        return new XmlManagedMsg.Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false);
                    }
                    break;
            }
            return default;
        }
        
        /// <summary>
        /// Returns a new list each call, in declaration order, matching the definitions from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fLst.Add(new XmlManagedMsg.Fdef("entityName", PrimitiveType.STRING, 9971982, false, false));
            fLst.Add(new XmlManagedMsg.Fdef("entityId", PrimitiveType.INT, 11829342, false, false));
            fLst.Add(new XmlManagedMsg.Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false));
            return fLst;
        }
        
        /// <summary>
        /// Each field answers attXmlAttribute and attDataMember, the latter as IMWSDataMember;
        /// other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9971982))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11829342))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes as new objects; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ExtractionEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.attDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
