/*
 * Defines one vault tracker policy entry, holding an integer flag, an id, a name and an optional
 * rule sub-message; it is the item type of the response's policies list. The properties carry XML
 * and data-contract attributes for direct serialization, and each setter raises a public Specified
 * flag that the id-keyed CSMessageBase overrides report back. getNameToFieldId maps names to ids,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Switches branch on the last decimal digit of the id
 * before matching it in full, and flag and vtRule share digit 0.
 */
using System;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// Its root element name is rebuilt in getClassAttribute, so changing one means changing the
    /// other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVaultTrackerPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QVaultTrackerPolicy : CSMessageBase
    {
        /// <summary>
        /// Stored and reported as a plain int; nothing in this class interprets its value.
        /// </summary>
        private int flagField;
        
        public bool flagFieldSpecified;
        
        private int vtpIdField;
        
        public bool vtpIdFieldSpecified;
        
        /// <summary>
        /// Policy name; unlike the sub-message field, getFieldValue returns it as is, even when
        /// null.
        /// </summary>
        private string vtpNameField;
        
        public bool vtpNameFieldSpecified;
        
        /// <summary>
        /// Rule sub-message; getFieldValue swaps in a new empty QVTRule while this is null.
        /// </summary>
        private QVTRule vtRuleField;
        
        public bool vtRuleFieldSpecified;
        
        /// <summary>
        /// flag, vtpId and vtpName are XML attributes on the policy element, while vtRule is a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the flag setter has run; its setter is empty, so assigning to it changes
        /// nothing.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vtpId
        {
            get
            {
                return this.vtpIdField;
            }
            set
            {
                this.vtpIdField = value;
                this.vtpIdFieldSpecified = true;
            }
        }
        
        public bool isvtpIdSet
        {
            get
            {
                return this.vtpIdFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vtpName
        {
            get
            {
                return this.vtpNameField;
            }
            // A null name still raises vtpNameFieldSpecified, so "specified" does not imply
            // non-null here.
            set
            {
                this.vtpNameField = value;
                this.vtpNameFieldSpecified = true;
            }
        }
        
        public bool isvtpNameSet
        {
            get
            {
                return this.vtpNameFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QVTRule vtRule
        {
            get
            {
                return this.vtRuleField;
            }
            set
            {
                this.vtRuleField = value;
                this.vtRuleFieldSpecified = true;
            }
        }
        
        public bool isvtRuleSet
        {
            get
            {
                return this.vtRuleFieldSpecified;
            }
            set
            {}
        }


        /// <summary>
        /// Names this class, its namespace and its numeric class id for the message framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QVaultTrackerPolicy", typeof(QVaultTrackerPolicy).Namespace, 100663447);
        }

	    /// <summary>
	    /// Reads one field by id into fieldValue and returns its Specified flag, or returns false
	    /// with fieldValue unchanged for an unknown id. The local flag holds the returned Specified
	    /// state and is separate from the flag property, which this method reads as this.flag.
	    /// Example: 11877933 % 10 is 3, so case 3 boxes vtpId and returns vtpIdFieldSpecified.
	    /// </summary>
	    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
	    {
	        bool flag;

		    switch (fieldId % 10)
		    {
		        case 0:
			        switch(fieldId)
			        {
			            // Ids 3145580 and 15043290 both end in 0, so they sit in the same inner
			            // switch.
			            case 3145580:
			                fieldValue = this.flag;
			                flag = this.flagFieldSpecified;
			                break;
			            case 15043290:
			                // A missing rule is reported as a new empty QVTRule with false, giving
			                // callers a non-null object but no specified state.
			                if (this.vtRule == null)
			                {
			                    fieldValue = new QVTRule();
			                    flag = false;
			                }
			                else
			                {
			                    fieldValue = this.vtRule;
			                    flag = this.vtRuleFieldSpecified;
			                }
			                break;
			            default:
			                return false;
			        }
			        break;
		        case 3:
			        switch(fieldId)
			        {
			            case 11877933:
			                fieldValue = this.vtpId;
			                flag = this.vtpIdFieldSpecified;
			                break;
			            default:
			                return false;
			        }
			        break;
		        case 5:
			        switch(fieldId)
			        {
			            case 6336285:
			                fieldValue = this.vtpName;
			                flag = this.vtpNameFieldSpecified;
			                break;
			            default:
			                return false;
			        }
			        break;
		        default:
			        return false;
            }

            return flag;
        }

	    /// <summary>
	    /// Writes one field by id through its property setter, which raises the matching Specified
	    /// flag; unknown ids are ignored. Unboxing null for flag or vtpId throws
	    /// NullReferenceException, a wrong type throws InvalidCastException, and a null name or
	    /// rule is accepted.
	    /// </summary>
	    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
	    {
		    switch (fieldId % 10)
		    {
		        case 0:
			        switch(fieldId)
			        {
			            case 3145580:
			                this.flag = ((System.Int32)fieldValue);
			                break;
			            case 15043290:
			                this.vtRule = ((GalaxyUtilitiesDataContract.QVTRule)fieldValue);
			                break;
		            }
			        break;
		        case 3:
			        switch(fieldId)
			        {
			            case 11877933:
			                this.vtpId = ((System.Int32)fieldValue);
			                break;
			        }
			        break;
		        case 5:
			        switch(fieldId)
			        {
			            case 6336285:
			                this.vtpName = ((System.String)fieldValue);
			                break;
		            }
			        break;
            }
        }


        /// <summary>
        /// This type has no list fields, so no element instance is ever created, and every id gives
        /// null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Turns a property name into its field id with an exact, case-sensitive match; any other
        /// name gives 0, which no id-keyed method here matches.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "flag":
                    return 3145580;
                case "vtpId":
                    return 11877933;
                case "vtpName":
                    return 6336285;
                case "vtRule":
                    return 15043290;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns one field's definition: CS_INT32 for flag and vtpId, CS_STRING for vtpName and
        /// CS_XMLNODE for vtRule. Unknown ids fall through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	    {
		    switch (fieldId % 10)
		    {
		        case 0:
			        switch(fieldId)
			        {
			            case 3145580:
			                return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.CS_INT32, 3145580, false, false);
			            case 15043290:
			                return new XmlManagedMsg.Fdef("vtRule", XmlManagedMsg.PrimitiveType.CS_XMLNODE, 15043290, false, false);
		            }
			        break;
		        case 3:
			        switch(fieldId)
			        {
			            case 11877933:
			                return new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.CS_INT32, 11877933, false, false);
		            }
			        break;
		        case 5:
			        switch(fieldId)
			        {
			            case 6336285:
			                return new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.CS_STRING, 6336285, false, false);
		            }
			        break;
            }

            return null;
        }
        

        /// <summary>
        /// Lists the four definitions in property order with the same arguments as getFieldDef;
        /// keep these two, and getNameToFieldId, in step when fields change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>

            {
                new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.CS_INT32, 3145580, false, false),
                new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.CS_INT32, 11877933, false, false),
                new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.CS_STRING, 6336285, false, false),
                new XmlManagedMsg.Fdef("vtRule", XmlManagedMsg.PrimitiveType.CS_XMLNODE, 15043290, false, false),
            };
        }


        /// <summary>
        /// Rebuilds one property's declared attributes: XmlAttributeAttribute for the three scalar
        /// fields, an unqualified XmlElementAttribute for vtRule, and IMWSDataMember for all four.
        /// Unknown ids, or attribute kinds the property does not carry, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3145580:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // Within the shared digit-0 bucket, vtRule is the one field answered as an
                        // element rather than an attribute.
                        case 15043290:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11877933:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 6336285:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }


        /// <summary>
        /// Returns the class-level attribute of the requested kind: the serializable, root and
        /// data-contract kinds produce objects matching the declarations on the class, and all
        /// others return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return null;
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return null;
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVaultTrackerPolicy") { Namespace = "", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return null;
                
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return null;
                
                default:
                    return null;
            }
        }
    }
}
