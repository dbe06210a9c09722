/*
 * Carries two optional booleans, FASTservices and nonFASTservices, each paired with a public flag
 * that its property setter raises. The flag lets a reader tell an explicit false from an unset
 * value. The id-based overrides key on 1950906, which ends in 6, and 14459911, which ends in 1.
 * Each method first tests the last digit and then the full id. getNameToFieldId supplies the ids,
 * so the getters, setters, definitions and attributes all depend on those two numbers staying
 * consistent.
 */
namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_StopServices", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StopServices : CSMessageBase
    {

        /// <summary>
        /// Defaults to false until set through FASTservices or setFieldValue.
        /// </summary>
        private bool FASTservicesField;

        /// <summary>
        /// The setter raises this even when it assigns false, which is how an explicit false is
        /// recorded.
        /// </summary>
        public bool FASTservicesFieldSpecified;

        private bool nonFASTservicesField;

        /// <summary>
        /// Raised by the nonFASTservices setter. Being public, it can also be cleared directly.
        /// </summary>
        public bool nonFASTservicesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FASTservices
        {
            get
            {
                return this.FASTservicesField;
            }
            set
            {
                this.FASTservicesField = value;
                this.FASTservicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so this reports the flag but cannot change it.
        /// </summary>
        public bool isFASTservicesSet
        {
            get
            {
                return this.FASTservicesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool nonFASTservices
        {
            get
            {
                return this.nonFASTservicesField;
            }
            set
            {
                this.nonFASTservicesField = value;
                this.nonFASTservicesFieldSpecified = true;
            }
        }

        public bool isnonFASTservicesSet
        {
            get
            {
                return this.nonFASTservicesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new descriptor on each call, passing the number through unchanged.
            return new XmlManagedMsg.Cdef("StopServices", "UpdatePatchesDataContract", 387034784);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The literal string is never empty and the true term adds nothing, so only the last
            // digit matters. 14459911 ends in 1 and is served here.
            if ((("get method is null" != "")
                        && (true
                            && ((fieldId % 10) == 1))))
            {
                switch (fieldId)
                {
                    case 14459911:
                        fieldValue = this.nonFASTservices;
                        // A false value with a false result means nonFASTservices was never set.
                        return this.nonFASTservicesFieldSpecified;
                    default:
                        return false;
                }
            }
            // 1950906 % 10 is 6, so FASTservices is served by this block.
            if ((("get method is null" != "")
                        && ((fieldId % 10) == 6)))
            {
                switch (fieldId)
                {
                    case 1950906:
                        fieldValue = this.FASTservices;
                        return this.FASTservicesFieldSpecified;
                    default:
                        return false;
                }
            }
            // Any id whose last digit is neither 1 nor 6 ends here with false.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Also compares the full id, so another id ending in 1 is ignored without error.
            if (((("set method is null" != "")
                        && (true
                            && ((fieldId % 10) == 1)))
                        && (fieldId == 14459911)))
            {
                // Unboxing needs a boxed bool exactly. A null or another type throws.
                this.nonFASTservices = ((bool)(fieldValue));
            }
            if (((("set method is null" != "")
                        && ((fieldId % 10) == 6))
                        && (fieldId == 1950906)))
            {
                // Assigns through the property, so the flag is raised even for false.
                this.FASTservices = ((bool)(fieldValue));
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id yields null.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "FASTservices":
                    return 1950906;
                case "nonFASTservices":
                    return 14459911;
                default:
                    // 0 ends in 0, which no digit block accepts, so an unknown name leads to false
                    // or null in the other methods.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same two digit blocks as getFieldValue, returning null when nothing
            // matches.
            if ((("getFieldDef method is null" != "")
                        && (true
                            && ((fieldId % 10) == 1))))
            {
                switch (fieldId)
                {
                    case 14459911:
                        return new XmlManagedMsg.Fdef("nonFASTservices", XmlManagedMsg.PrimitiveType.kBool, 14459911, false, false);
                    default:
                        return null;
                }
            }
            if ((("getFieldDef method is null" != "")
                        && ((fieldId % 10) == 6)))
            {
                switch (fieldId)
                {
                    case 1950906:
                        return new XmlManagedMsg.Fdef("FASTservices", XmlManagedMsg.PrimitiveType.kBool, 1950906, false, false);
                    default:
                        return null;
                }
            }
            // Reached when the id ends in neither 1 nor 6.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order is FASTservices, then nonFASTservices. Each definition must match what
            // getFieldDef builds for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("FASTservices", XmlManagedMsg.PrimitiveType.kBool, 1950906, false, false),
                        new XmlManagedMsg.Fdef("nonFASTservices", XmlManagedMsg.PrimitiveType.kBool, 14459911, false, false)});
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((("getFieldAttribute method is null" != "")
                        && (true
                            && ((fieldId % 10) == 1))))
            {
                switch (fieldId)
                {
                    case 14459911:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                // Both fields are XML attributes, matching the XmlAttribute on
                                // their properties. Other attribute kinds get null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            if ((("getFieldAttribute method is null" != "")
                        && ((fieldId % 10) == 6)))
            {
                switch (fieldId)
                {
                    case 1950906:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            // Reached for any id whose last digit is neither 1 nor 6.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the class's XmlRoot with the same element name, empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_StopServices") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
