/*
 * Carries five optional expiration settings, two booleans and three integers, as XML-attribute
 * fields of a serializable message that can also be accessed by numeric id through the
 * CSMessageBase overrides. Every property setter raises its Specified flag. getFieldValue returns
 * that flag with the value, so a caller can tell an unassigned 0 or false from an explicit one.
 * The id switches group fields by the last digit of their id, and two ids here share the digit 4,
 * so that case compares twice. Changing an id means editing getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute together.
 */
namespace CalviTec
{
    using System;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetExpirationOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetExpirationOptions : CSMessageBase
    {
        private bool disableExpirationEmailField;

        public bool disableExpirationEmailFieldSpecified;

        /// <summary>
        /// The integer settings accept any int. No range check is made here, so negative or zero
        /// values are stored and reported as set like any other.
        /// </summary>
        private int deletionGracePeriodDaysField;

        public bool deletionGracePeriodDaysFieldSpecified;

        private int minutesRetainUntilField;

        public bool minutesRetainUntilFieldSpecified;

        /// <summary>
        /// daysRetainUntil and minutesRetainUntil are stored independently. Nothing in this class
        /// relates one to the other or requires that only one be set.
        /// </summary>
        private int daysRetainUntilField;

        public bool daysRetainUntilFieldSpecified;

        private bool allowRenewalsField;

        public bool allowRenewalsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("disableExpirationEmail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableExpirationEmail {
            get {
                return this.disableExpirationEmailField;
            }
            // Assigning any value, including false, marks the field as set.
            set {
                this.disableExpirationEmailField = value;
                this.disableExpirationEmailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the value property
        /// or the public field.
        /// </summary>
        public bool isdisableExpirationEmailSet
        {
            get { return this.disableExpirationEmailFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("deletionGracePeriodDays")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deletionGracePeriodDays {
            get {
                return this.deletionGracePeriodDaysField;
            }
            set {
                this.deletionGracePeriodDaysField = value;
                this.deletionGracePeriodDaysFieldSpecified = true;
            }
        }

        public bool isdeletionGracePeriodDaysSet
        {
            get { return this.deletionGracePeriodDaysFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("minutesRetainUntil")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minutesRetainUntil {
            get {
                return this.minutesRetainUntilField;
            }
            set {
                this.minutesRetainUntilField = value;
                this.minutesRetainUntilFieldSpecified = true;
            }
        }

        public bool isminutesRetainUntilSet
        {
            get { return this.minutesRetainUntilFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("daysRetainUntil")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysRetainUntil {
            get {
                return this.daysRetainUntilField;
            }
            set {
                this.daysRetainUntilField = value;
                this.daysRetainUntilFieldSpecified = true;
            }
        }

        public bool isdaysRetainUntilSet
        {
            get { return this.daysRetainUntilFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("allowRenewals")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowRenewals {
            get {
                return this.allowRenewalsField;
            }
            set {
                this.allowRenewalsField = value;
                this.allowRenewalsFieldSpecified = true;
            }
        }

        public bool isallowRenewalsSet
        {
            get { return this.allowRenewalsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("TargetExpirationOptions", "CalviTec", 372513598);
	    }
	
	    /// <summary>
	    /// Returns the boxed current value and whether it has been set. Value fields always produce
	    /// a value, so an unset integer reads as 0 together with false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch(fieldId % 10)
		    {
		        // 13002210 % 10 = 0, so deletionGracePeriodDays is the only field reached by case
		        // 0. The id 0 returned for unknown names also lands here but fails the exact
		        // comparison and returns false.
		        case 0:
			        if (fieldId == 13002210)
			        {
				        fieldValue = this.deletionGracePeriodDays;
				        return this.deletionGracePeriodDaysFieldSpecified;
			        }
                    return false;
			    case 4:
			        // 943234 and 2881124 both end in 4, so this case checks each id in turn before
			        // returning false.
			        if (fieldId == 943234)
			        {
				        fieldValue = this.daysRetainUntil;
				        return this.daysRetainUntilFieldSpecified;
			        }
			        if (fieldId == 2881124)
			        {
				        fieldValue = this.allowRenewals;
				        return this.allowRenewalsFieldSpecified;
			        }
                    return false;
			    case 5:
                    if (fieldId == 2477605)
			        {
				        fieldValue = this.disableExpirationEmail;
				        return this.disableExpirationEmailFieldSpecified;
			        }
                    return false;
			    case 6:
			        if (fieldId == 5280506)
			        {
				        fieldValue = this.minutesRetainUntil;
				        return this.minutesRetainUntilFieldSpecified;
			        }
                    return false;
        } 
            return false;
	    }
	
	    /// <summary>
	    /// Assigns through the properties so each recognised id raises its Specified flag. Other
	    /// ids are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId % 10)
		    {
		        case 0:
			        if (fieldId == 13002210)
			        {
				        // The value must be a boxed int, because unboxing does not convert. A
				        // boxed long or short throws InvalidCastException, and null throws
				        // NullReferenceException.
				        this.deletionGracePeriodDays = (int)fieldValue;
				        return;
			        }
				    break;
			    case 4:
			        if (fieldId == 943234)
			        {
				        this.daysRetainUntil = (int)fieldValue;
				        return;
			        }
			        // Reached when the first id of case 4 did not match. The value must be a boxed
			        // bool.
			        if (fieldId == 2881124)
			        {
				        this.allowRenewals = (bool)fieldValue;
				        return;
			        }
				    break;
			    case 5:
                    if (fieldId == 2477605)
			        {
				        this.disableExpirationEmail = (bool)fieldValue;
				        return;
			        }
				    break;
			    case 6:
			        if (fieldId == 5280506)
			        {
				        this.minutesRetainUntil = (int)fieldValue;
				        return;
			        }
				    break;
		    }
	    }
	
	    /// <summary>
	    /// No case is defined, so null is returned for every id.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    switch(fieldId % 10)
		    {
		    }
		    return null;
	    }
	
	    /// <summary>
	    /// Matches exact, case-sensitive names; anything else returns 0.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName) {
			    case "disableExpirationEmail":
				    return 2477605;
			    case "deletionGracePeriodDays":
				    return 13002210;
			    case "minutesRetainUntil":
				    return 5280506;
			    case "daysRetainUntil":
				    return 943234;
			    case "allowRenewals":
				    return 2881124;
		    }
		    return 0;
	    }
	
	    /// <summary>
	    /// Integer fields are described as Integer and the two flags as Boolean. An unknown id, or
	    /// a matching last digit with a different id, returns null.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId % 10)
		    {
		        case 0:
			        if (fieldId == 13002210)
			        {
				        return new XmlManagedMsg.Fdef("deletionGracePeriodDays", XmlManagedMsg.PrimitiveType.Integer, 13002210, false, false);
			        }
				    break;
			    case 4:
			        if (fieldId == 943234)
			        {
				        return new XmlManagedMsg.Fdef("daysRetainUntil", XmlManagedMsg.PrimitiveType.Integer, 943234, false, false);
			        }
			        if (fieldId == 2881124)
			        {
				        return new XmlManagedMsg.Fdef("allowRenewals", XmlManagedMsg.PrimitiveType.Boolean, 2881124, false, false);
			        }
				    break;
			    case 5:
			        if (fieldId == 2477605)
			        {
				        return new XmlManagedMsg.Fdef("disableExpirationEmail", XmlManagedMsg.PrimitiveType.Boolean, 2477605, false, false);
			        }
				    break;
			    case 6:
			        if (fieldId == 5280506)
			        {
				        return new XmlManagedMsg.Fdef("minutesRetainUntil", XmlManagedMsg.PrimitiveType.Integer, 5280506, false, false);
			        }
				    break;
		    }
		    return null;
	    }
	
	    /// <summary>
	    /// Builds a new list on every call, in declaration order, with the same five definitions
	    /// that getFieldDef gives.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		    {
                new XmlManagedMsg.Fdef("disableExpirationEmail", XmlManagedMsg.PrimitiveType.Boolean, 2477605, false, false),
                new XmlManagedMsg.Fdef("deletionGracePeriodDays", XmlManagedMsg.PrimitiveType.Integer, 13002210, false, false),
                new XmlManagedMsg.Fdef("minutesRetainUntil", XmlManagedMsg.PrimitiveType.Integer, 5280506, false, false),
                new XmlManagedMsg.Fdef("daysRetainUntil", XmlManagedMsg.PrimitiveType.Integer, 943234, false, false),
                new XmlManagedMsg.Fdef("allowRenewals", XmlManagedMsg.PrimitiveType.Boolean, 2881124, false, false),
		    };
	    }
	
	    /// <summary>
	    /// All five fields are XML attributes, so each answers XmlAttribute and IMWSMember. Asking
	    /// for XmlElement returns null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(fieldId % 10)
		    {
		        case 0:
			        if (fieldId == 13002210)
			        {
				        switch(attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.IMWSMember:
						        return new XmlManagedMsg.IMWSDataMember();
				        }
			        }
				    break;
			    case 4:
			        if (fieldId == 943234)
			        {
				        switch(attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.IMWSMember:
						        return new XmlManagedMsg.IMWSDataMember();
				        }
			        }
			        // If 943234 matched but the attribute name was not handled, control passes
			        // this test and leaves via break, returning null.
			        if (fieldId == 2881124)
			        {
				        switch(attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.IMWSMember:
						        return new XmlManagedMsg.IMWSDataMember();
				        }
			        }
				    break;
			    case 5:
				    if (fieldId == 2477605)
				    {
					    switch(attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    break;
			    case 6:
			        if (fieldId == 5280506)
			        {
				        switch(attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.IMWSMember:
						        return new XmlManagedMsg.IMWSDataMember();
				        }
			        }
				    break;
		    }
		    return null;
	    }
	
	    /// <summary>
	    /// Returns new class-level attribute instances. The root name matches the XmlRoot attribute
	    /// on the class, and other names give null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
			    case XmlManagedMsg.AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetExpirationOptions") { Namespace = "", IsNullable = false};
			    case XmlManagedMsg.AttributeEnum.IMWSContract:
				    return new XmlManagedMsg.IMWSDataContract();
            }
		    return null;
	    }
    }
}
