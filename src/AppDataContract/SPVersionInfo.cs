/*
 * Holds five scalar values describing an installed service pack: a text and four integers, each
 * carried as an XML attribute. Each value has a companion flag that records whether it was
 * assigned. The typed properties and the numeric-id methods from CSMessageBase share these flags:
 * the setters raise them, and getFieldValue returns them along with the value. Ids are routed by
 * their last decimal digit, and here two of the digit cases each hold two fields, so the ids
 * within such a case are compared in turn. No field is a list or a nested object, so
 * getElementInstance has nothing to create.
 */
namespace AppDataContract
{
    using CvEntitiesDataContract;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    ///Information related to a specific version of a Service Pack that is installed on the Service Commcell Manager.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SPVersionInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPVersionInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Unlike object fields in the other message classes, getFieldValue
        /// passes a null string through as it is, together with its flag.
        /// </summary>
        private string SPVersionInfoTextField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SPVersionInfoText
        {
            get
            {
                return this.SPVersionInfoTextField;
            }
            set
            {
                this.SPVersionInfoTextField = value;
                // Assigning null still raises the flag, so an empty text counts as set.
                this.SPVersionInfoTextFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The SPVersionInfoTextFieldSpecified will be set to true for assigning the object to SPVersionInfoText</para>
        ///</summary>
        public bool isSPVersionInfoTextSet
        {
			get{ return this.SPVersionInfoTextFieldSpecified; }
			set{}
        }
        /// <summary>
        /// A public field that can be cleared or raised by hand; getFieldValue returns it for
        /// SPVersionInfoText.
        /// </summary>
        public bool SPVersionInfoTextFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned, and only hotfixFieldSpecified tells an unset 0 apart from an
        /// assigned 0.
        /// </summary>
        private int hotfixField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hotfix
        {
            get
            {
                return this.hotfixField;
            }
            set
            {
                this.hotfixField = value;
                this.hotfixFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The hotfixFieldSpecified will be set to true for assigning the object to hotfix</para>
        ///</summary>
        public bool ishotfixSet
        {
			get{ return this.hotfixFieldSpecified; }
			set{}
        }
        /// <summary>
        /// The same flag rule applies to release, SP and transactionID below, each with its own
        /// public Specified field.
        /// </summary>
        public bool hotfixFieldSpecified;

        private int releaseField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int release
        {
            get
            {
                return this.releaseField;
            }
            set
            {
                this.releaseField = value;
                this.releaseFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The releaseFieldSpecified will be set to true for assigning the object to release</para>
        ///</summary>
        public bool isreleaseSet
        {
			get{ return this.releaseFieldSpecified; }
			set{}
        }
        public bool releaseFieldSpecified;

        private int SPField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SP
        {
            get
            {
                return this.SPField;
            }
            set
            {
                this.SPField = value;
                this.SPFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The SPFieldSpecified will be set to true for assigning the object to SP</para>
        ///</summary>
        public bool isSPSet
        {
			get{ return this.SPFieldSpecified; }
			set{}
        }
        public bool SPFieldSpecified;

        private int transactionIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int transactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The transactionIDFieldSpecified will be set to true for assigning the object to transactionID</para>
        ///</summary>
        public bool istransactionIDSet
        {
			get{ return this.transactionIDFieldSpecified; }
			set{}
        }
        public bool transactionIDFieldSpecified;

        /// <summary>
        /// Gets the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on every call from the class name, the namespace and a
            // fixed numeric id.
            return new XmlManagedMsg.Cdef("SPVersionInfo", "AppDataContract", 511064841);
        }
        /// <summary>
        /// Gets the value for a field with the given field id
        ///</summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
        {
            // For example, 13269160 % 10 = 0 lands in case 0, misses the SPVersionInfoText compare
            // (8865750) and matches hotfix. Likewise, 2653 % 10 = 3 lands in case 3, misses
            // release (75783) and matches SP on the second compare.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 8865750) // SPVersionInfoText
                    {
                        // No default is substituted, so an unassigned text comes back as null with
                        // false.
                        fieldValue = this.SPVersionInfoText;
                        return this.SPVersionInfoTextFieldSpecified;
                    }
                    
                    if (fieldId == 13269160) // hotfix
                    {
                        // The int is boxed, so an unassigned hotfix comes back as 0 with false.
                        fieldValue = this.hotfix;
                        return this.hotfixFieldSpecified;
                    }
                    break;
                case 3:
                    
                    if (fieldId == 75783) // release
                    {
                        fieldValue = this.release;
                        return this.releaseFieldSpecified;
                    }
                    
                    if (fieldId == 2653) // SP
                    {
                        fieldValue = this.SP;
                        return this.SPFieldSpecified;
                    }
                    break;
                case 5:
                    
                    if (fieldId == 12033145) // transactionID
                    {
                        fieldValue = this.transactionID;
                        return this.transactionIDFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including ids that reach a case but match neither compare, leave
            // fieldValue unchanged and return false.
            return false;
        }
        /// <summary>
        /// Sets the value for a field with the given field id
        ///</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same routing as getFieldValue, and each match assigns through its property,
            // which also raises the matching flag.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 8865750) // SPVersionInfoText
                    {
                        // The string cast accepts null, which is stored and marks the text as set;
                        // an object of another type throws InvalidCastException.
                        this.SPVersionInfoText = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 13269160) // hotfix
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. Null throws
                        // NullReferenceException, and a boxed value of another numeric type, such
                        // as a short, throws InvalidCastException.
                        this.hotfix = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    
                    if (fieldId == 75783) // release
                    {
                        this.release = (int)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 2653) // SP
                    {
                        this.SP = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    
                    if (fieldId == 12033145) // transactionID
                    {
                        this.transactionID = (int)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// This method is used only for elements whose type is interface
        ///</summary>
        public override System.Object getElementInstance(int fieldId) 
        { 
            // The switch has no cases, so this method always returns null for this class.
            switch (fieldId % 10)
            {
                
                
            }                
            return null; 
        }
        /// <summary>
        /// Gets the field Id for a field name
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match; an unknown or null name gives 0, which matches no
            // id in any of the other methods.
            switch (fieldName)
            {
                case "SPVersionInfoText":
                    {
                            return 8865750;
                    }
                case "hotfix":
                    {
                            return 13269160;
                    }
                case "release":
                    {
                            return 75783;
                    }
                case "SP":
                    {
                            return 2653;
                    }
                case "transactionID":
                    {
                            return 12033145;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Gets a field definition for a field with the given field Id
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The text is described as STRING and the four int properties as INT16, with both
            // trailing flags false for every field.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 8865750) // SPVersionInfoText
                    {
                        return new XmlManagedMsg.Fdef("SPVersionInfoText", XmlManagedMsg.PrimitiveType.STRING, (uint)8865750, false, false);
                    }
                    
                    if (fieldId == 13269160) // hotfix
                    {
                        return new XmlManagedMsg.Fdef("hotfix", XmlManagedMsg.PrimitiveType.INT16, (uint)13269160, false, false);
                    }
                    break;
                case 3:
                    
                    if (fieldId == 75783) // release
                    {
                        return new XmlManagedMsg.Fdef("release", XmlManagedMsg.PrimitiveType.INT16, (uint)75783, false, false);
                    }
                    
                    if (fieldId == 2653) // SP
                    {
                        return new XmlManagedMsg.Fdef("SP", XmlManagedMsg.PrimitiveType.INT16, (uint)2653, false, false);
                    }
                    break;
                case 5:
                    
                    if (fieldId == 12033145) // transactionID
                    {
                        return new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.INT16, (uint)12033145, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets all the field definitions
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in declaration order; every entry must agree with the
            // matching getFieldDef result.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("SPVersionInfoText", XmlManagedMsg.PrimitiveType.STRING, (uint)8865750, false, false),
                new XmlManagedMsg.Fdef("hotfix", XmlManagedMsg.PrimitiveType.INT16, (uint)13269160, false, false),
                new XmlManagedMsg.Fdef("release", XmlManagedMsg.PrimitiveType.INT16, (uint)75783, false, false),
                new XmlManagedMsg.Fdef("SP", XmlManagedMsg.PrimitiveType.INT16, (uint)2653, false, false),
                new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.INT16, (uint)12033145, false, false)
            };
        }
        /// <summary>
        /// Gets the field attribute for a field with the given field Id
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so each matched field answers only
            // XmlAttribute and IMWSDataMember. Any other attribute name falls through to null.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 8865750) // SPVersionInfoText
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    if (fieldId == 13269160) // hotfix
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    
                    if (fieldId == 75783) // release
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    if (fieldId == 2653) // SP
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    
                    if (fieldId == 12033145) // transactionID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute names that a matched field does not
            // handle.
            return null;
        }
        /// <summary>
        /// Gets the class attribute with the given attribute name
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level declarations: the root element App_SPVersionInfo with an
            // empty namespace and IsNullable false. Any other attribute name gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // SerializableAttribute
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                    return new XmlRootAttribute("App_SPVersionInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
    }
    
}
