/*
 * Holds two optional booleans, FASTservices and nonFASTservices. Each has a public flag that its
 * property setter raises, because a bool read as false cannot show whether it was ever set. The
 * overrides expose the two values by id: 1950906, which ends in 6, and 14459911, which ends in 1.
 * So each id-based method makes one digit test per field before matching the full id.
 * getNameToFieldId hands out those ids from the property names.
 */
namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_StartServices", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StartServices : CSMessageBase
    {

        /// <summary>
        /// Defaults to false. FASTservicesFieldSpecified tells an explicit false apart from no
        /// value.
        /// </summary>
        private bool FASTservicesField;

        public bool FASTservicesFieldSpecified;

        /// <summary>
        /// Defaults to false. Only nonFASTservicesFieldSpecified shows whether false was chosen.
        /// </summary>
        private bool nonFASTservicesField;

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
        /// The setter body is empty, so assigning here is ignored.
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

        /// <summary>
        /// Read-only in effect, like isFASTservicesSet.
        /// </summary>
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
            // Returns a new descriptor on each call, with the number passed through unchanged.
            return new XmlManagedMsg.Cdef("StartServices", "UpdatePatchesDataContract", 392685248);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The literal string is never empty and the extra true adds nothing, so only the digit
            // decides. 14459911 % 10 is 1, so nonFASTservices is served here, and 1950906, ending
            // in 6, goes to the next block.
            if ((("get method is null" != "")
                        && (true
                            && ((fieldId % 10) == 1))))
            {
                switch (fieldId)
                {
                    case 14459911:
                        // An unset bool reads as false, so the returned flag is what separates
                        // "explicitly false" from "never set".
                        fieldValue = this.nonFASTservices;
                        return this.nonFASTservicesFieldSpecified;
                    default:
                        return false;
                }
            }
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
            // Reached for ids ending in any digit other than 1 or 6, including the 0 returned for
            // unknown names.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // The full-id check means an unknown id ending in 1 leaves the object unchanged.
            if (((("set method is null" != "")
                        && (true
                            && ((fieldId % 10) == 1)))
                        && (fieldId == 14459911)))
            {
                // Unboxing needs a boxed bool. A null or any other type throws.
                this.nonFASTservices = ((bool)(fieldValue));
            }
            if (((("set method is null" != "")
                        && ((fieldId % 10) == 6))
                        && (fieldId == 1950906)))
            {
                // Stores through the property, so FASTservicesFieldSpecified is raised even when
                // the value is false.
                this.FASTservices = ((bool)(fieldValue));
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so every id yields null.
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
                    // 0 matches neither digit group, so the id-based methods treat it as no field.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit dispatch as getFieldValue, with null as the no-match result.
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
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists FASTservices before nonFASTservices. Each entry must match the definition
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
                                // each property. Other attribute kinds get null.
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
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the XmlRoot declared on the class, with the same element name and
                    // settings.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_StartServices") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
