/*
 * Holds three boolean capture switches as one message, each paired with a public flag that records
 * whether it was ever assigned. Callers can use the typed properties directly or go through the
 * id-based overrides. getNameToFieldId turns a property name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each dispatch on that id. Dispatch first
 * switches on the id's last decimal digit and then compares the full id. getClassAttribute and
 * getFieldAttribute rebuild, as new objects, the attributes written on the class and its
 * properties.
 */
namespace ValroRen
{
    using XmlManagedMsg;
    using System.Collections.Generic; 
    using global::System.Xml.Serialization;
    using global::System.Runtime.Serialization;
	using global::System;

    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_ClientCaptureOption")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContract]
    public class ClientCaptureOption : CSMessageBase 
    {
        /// <summary>
        /// Starts false; only the matching Specified flag tells an unset switch apart from one
        /// explicitly set to false.
        /// </summary>
        private bool captureActivityControlField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public bool captureActivityControl {
            get {
                return this.captureActivityControlField;
            }
            // Any assignment, including false, marks the switch as specified; nothing in this
            // class clears the flag except a direct write to the public field.
            set {
                this.captureActivityControlField = value;
                this.captureActivityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of XML, and without DataMember the data contract skips it
        /// too, so whether a switch was set is reported only through getFieldValue's return value.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool captureActivityControlFieldSpecified;
        public bool iscaptureActivityControlSet { 
            get {
                return this.captureActivityControlFieldSpecified;
            }
            // The empty setter discards every assignment, so the flag changes only through the
            // value property or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pattern as captureActivityControl; stays false and unspecified
        /// until assigned.
        /// </summary>
        private bool captureHolidaysField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public bool captureHolidays {
            get {
                return this.captureHolidaysField;
            }
            set {
                this.captureHolidaysField = value;
                this.captureHolidaysFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute]
        public bool captureHolidaysFieldSpecified;
        public bool iscaptureHolidaysSet { 
            get {
                return this.captureHolidaysFieldSpecified;
            }
            set {
            }
        }
        
        private bool captureOperationWindowField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public bool captureOperationWindow {
            get {
                return this.captureOperationWindowField;
            }
            set {
                this.captureOperationWindowField = value;
                this.captureOperationWindowFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute]
        public bool captureOperationWindowFieldSpecified;
        public bool iscaptureOperationWindowSet { 
            get {
                return this.captureOperationWindowFieldSpecified;
            }
            set {
            }
        }
        		/// <summary>
        		/// Builds a new Cdef on every call from the class name, the namespace string and a
        		/// fixed number.
        		/// </summary>
        		public override Cdef getClassDef()
		{
			return new Cdef("ClientCaptureOption", "ValroRen", 212071728);
		}
        /// <summary>
        /// Copies the current value into fieldValue and returns the field's Specified flag, so
        /// false means either an unknown id or a known switch never assigned. Example: 5859457 % 10
        /// is 7, case 7 is entered, the exact test matches, and captureHolidays is boxed into
        /// fieldValue. For an unknown id fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isFieldSet = false;
            // The digit only narrows the search; the exact comparison inside each case is what
            // selects a field, so a new id must go in the case for its last digit.
            switch (fieldId % 10)
            {
                case 2:	// field name (2950952)
                {
                    if (fieldId == 2950952)
                    {
                        isFieldSet = this.captureActivityControlFieldSpecified;
                        fieldValue = this.captureActivityControl;
                        return isFieldSet;
                    }
                    break;
                }
                case 3:	// field name (1601553)
                {
                    if (fieldId == 1601553)
                    {
                        isFieldSet = this.captureOperationWindowFieldSpecified;
                        fieldValue = this.captureOperationWindow;
                        return isFieldSet;
                    }
                    break;
                }
                case 7:	// field name (5859457)
                {
                    if (fieldId == 5859457)
                    {
                        isFieldSet = this.captureHolidaysFieldSpecified;
                        fieldValue = this.captureHolidays;
                        return isFieldSet;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is set as a side effect.
        /// The direct cast needs a boxed bool: null or any other type throws. An unknown id is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:	// field name (2950952)
                {
                    if (fieldId == 2950952)
                    {
                        this.captureActivityControl = (bool)fieldValue;
                        return ;
                    }
                    break;
                }
                case 3:	// field name (1601553)
                {
                    if (fieldId == 1601553)
                    {
                        this.captureOperationWindow = (bool)fieldValue;
                        return ;
                    }
                    break;
                }
                case 7:	// field name (5859457)
                {
                    if (fieldId == 5859457)
                    {
                        this.captureHolidays = (bool)fieldValue;
                        return ;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No field here is a list, so the empty switch always falls through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, yields 0. Since 0 % 10 is 0
        /// and no case 0 exists, every id-based method then treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			int fieldId = 0;
            switch (fieldName)
            {
				case "captureActivityControl":
					fieldId = 2950952;
					break;
				case "captureHolidays":
					fieldId = 5859457;
					break;
				case "captureOperationWindow":
					fieldId = 1601553;
					break;
            }
            return fieldId;
        }
		/// <summary>
		/// Returns a fresh Fdef for a known id, built with the same arguments as in getAllFields,
		/// or null otherwise.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:	// field name (2950952)
                {
                    if (fieldId == 2950952)
                    {
                        return new Fdef("captureActivityControl", PrimitiveType.PO_BOOL, 2950952U, false, false);
                    }
                    break;
                }
                case 3:	// field name (1601553)
                {
                    if (fieldId == 1601553)
                    {
                        return new Fdef("captureOperationWindow", PrimitiveType.PO_BOOL, 1601553U, false, false);
                    }
                    break;
                }
                case 7:	// field name (5859457)
                {
                    if (fieldId == 5859457)
                    {
                        return new Fdef("captureHolidays", PrimitiveType.PO_BOOL, 5859457U, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists all three switches in name order, independent of the digit grouping used by the
        /// lookups; a new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("captureActivityControl", PrimitiveType.PO_BOOL, 2950952U, false, false));
            fieldList.Add(new Fdef("captureHolidays", PrimitiveType.PO_BOOL, 5859457U, false, false));
            fieldList.Add(new Fdef("captureOperationWindow", PrimitiveType.PO_BOOL, 1601553U, false, false));
            return fieldList;
        }
        /// <summary>
        /// XML_ATTRIBUTE yields a new XmlAttributeAttribute and DATA_MEMBER a new IMWSDataMember,
        /// matching the property attributes. Any other attribute name, or an unknown id, breaks out
        /// to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:	// field name (2950952)
                {
                    if (fieldId == 2950952)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : // XmlAttributeAttribute
							{
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.DATA_MEMBER : // DataMemberAttribute
							{
								IMWSDataMember attribute = new IMWSDataMember();
								return attribute;
							}
						}
                   }
                    break;
                }
                case 3:	// field name (1601553)
                {
                    if (fieldId == 1601553)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : // XmlAttributeAttribute
							{
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.DATA_MEMBER : // DataMemberAttribute
							{
								IMWSDataMember attribute = new IMWSDataMember();
								return attribute;
							}
						}
                   }
                    break;
                }
                case 7:	// field name (5859457)
                {
                    if (fieldId == 5859457)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : // XmlAttributeAttribute
							{
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.DATA_MEMBER : // DataMemberAttribute
							{
								IMWSDataMember attribute = new IMWSDataMember();
								return attribute;
							}
						}
                   }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: SERIALIZABLE, and XML_ROOT named TMMsg_ClientCaptureOption
        /// with an empty namespace and IsNullable false. DATA_CONTRACT is tested after the switch.
        /// Every other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE :
                {
                    SerializableAttribute attribute = new SerializableAttribute();
				    return attribute;
                }
				case AttributeEnum.XML_ROOT :
				{
					XmlRootAttribute attribute = new XmlRootAttribute("TMMsg_ClientCaptureOption");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
				}
			}
			if (attributeName == AttributeEnum.DATA_CONTRACT)
			{
				return new IMWSDataContract();
			}

            return null;
        }
    }
}
