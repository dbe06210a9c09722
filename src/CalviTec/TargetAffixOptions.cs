/*
 * Carries an optional affix string and a VMNameEditType value as fields of a serializable message,
 * which can also be read and written by numeric id through the CSMessageBase overrides. Both
 * fields are XML attributes. Each property setter raises a Specified flag, which getFieldValue
 * returns alongside the value. The ids from getNameToFieldId are the ones every other lookup
 * compares against, so they must stay in step.
 */
namespace CalviTec
{
    using System;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetAffixOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetAffixOptions : CSMessageBase
    {
        private string affixStringField;

        /// <summary>
        /// Set to true by the property setter, including when null is assigned. Nothing in this
        /// class resets it.
        /// </summary>
        public bool affixStringFieldSpecified;

        private VMNameEditType affixTypeField;

        public bool affixTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("affixString")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string affixString {
            get {
                return this.affixStringField;
            }
            set {
                this.affixStringField = value;
                this.affixStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment; only the affixString setter or the public
        /// field changes the flag.
        /// </summary>
        public bool isaffixStringSet
        {
            get { return this.affixStringFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("affixType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMNameEditType affixType {
            get {
                return this.affixTypeField;
            }
            set {
                this.affixTypeField = value;
                this.affixTypeFieldSpecified = true;
            }
        }

        public bool isaffixTypeSet
        {
            get { return this.affixTypeFieldSpecified; }
            set { }
        }

	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("TargetAffixOptions", "CalviTec", 372396799);
	    }
	
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch(fieldId % 10)
		    {
		        case 2:
                    // Ids are first split on their last digit (5336362 % 10 = 2 for affixType,
                    // 11567617 % 10 = 7 for affixString) and then compared exactly.
                    if (fieldId == 5336362)
			        {
				        // An enum value is always written even when unset, so the returned flag is
				        // the only sign of whether it was assigned.
				        fieldValue = this.affixType;
				        return this.affixTypeFieldSpecified;
			        }
                    return false;
			    case 7:
                    if (fieldId == 11567617)
			        {
				        // A null string is passed back as null; no empty substitute is created.
				        fieldValue = this.affixString;
				        return this.affixStringFieldSpecified;
			        }
                    return false;
        } 
            return false;
	    }
	
	    /// <summary>
	    /// Assigns through the properties so the Specified flags are raised. Unknown ids are
	    /// ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId % 10)
		    {
		        case 2:
			        if (fieldId == 5336362)
			        {
				        // Unboxing needs a boxed value of this enum type. Null throws
				        // NullReferenceException.
				        this.affixType = (CalviTec.VMNameEditType)fieldValue;
				        return;
			        }
				    break;
			    case 7:
                    if (fieldId == 11567617)
			        {
				        this.affixString = (string)fieldValue;
				        return;
			        }
				    break;
		    }
	    }
	
	    public override object getElementInstance(int fieldId)
	    {
		    switch(fieldId % 10)
		    {
		    }
		    return null;
	    }
	
	    /// <summary>
	    /// Matches names exactly and case-sensitively. Unknown names yield 0, which reaches no case
	    /// of the id switches and so reads as not set.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName) {
			    case "affixString":
				    return 11567617;
			    case "affixType":
				    return 5336362;
		    }
		    return 0;
	    }
	
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId % 10)
		    {
		        case 2:
			        if (fieldId == 5336362)
			        {
				        // affixType is described as IntEn and is the only field here whose last
				        // constructor flag is true.
				        return new XmlManagedMsg.Fdef("affixType", XmlManagedMsg.PrimitiveType.IntEn, 5336362, false, true);
			        }
				    break;
			    case 7:
			        if (fieldId == 11567617)
			        {
				        return new XmlManagedMsg.Fdef("affixString", XmlManagedMsg.PrimitiveType.String, 11567617, false, false);
			        }
				    break;
		    }
		    return null;
	    }
	
	    /// <summary>
	    /// Returns a fresh list on each call holding the same two definitions that getFieldDef
	    /// gives.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		    {
                new XmlManagedMsg.Fdef("affixString", XmlManagedMsg.PrimitiveType.String, 11567617, false, false),
                new XmlManagedMsg.Fdef("affixType", XmlManagedMsg.PrimitiveType.IntEn, 5336362, false, true),
		    };
	    }
	
	    /// <summary>
	    /// Both fields are XML attributes, so only XmlAttribute and IMWSMember return an instance.
	    /// XmlElement or an unknown id gives null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(fieldId % 10)
		    {
		        case 2:
			        if (fieldId == 5336362)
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
			    case 7:
				    if (fieldId == 11567617)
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
	    /// The class-level attributes are rebuilt on each call, and the root name matches the
	    /// XmlRoot attribute on the class.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
			    case XmlManagedMsg.AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetAffixOptions") { Namespace = "", IsNullable = false};
			    case XmlManagedMsg.AttributeEnum.IMWSContract:
				    return new XmlManagedMsg.IMWSDataContract();
            }
		    return null;
	    }
    }
}
