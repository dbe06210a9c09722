/*
 * Holds one optional integer, isContentIndexed, plus a public flag that its property setter raises
 * on assignment. The CSMessageBase overrides let generic code reach that value by numeric ID or by
 * name. getNameToFieldId maps the name to 11332098. The value, definition and attribute methods
 * dispatch on that ID. Reads return the flag, so a caller can tell an explicit 0 from a value that
 * was never set.
 */
namespace DM2ContentIndexingDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientContentIndexingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientContentIndexingInfo : CSMessageBase
    {

        private int isContentIndexedField;

        /// <summary>
        /// Raised by the isContentIndexed setter and never lowered by this class; being public,
        /// outside code can clear it to mark the value absent again.
        /// </summary>
        public bool isContentIndexedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isContentIndexed
        {
            get
            {
                return this.isContentIndexedField;
            }
            set
            {
                this.isContentIndexedField = value;
                this.isContentIndexedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards every assignment, so this only reports the flag; it changes
        /// through the property setter or the public field alone.
        /// </summary>
        public bool isisContentIndexedSet
        {
            get
            {
                return this.isContentIndexedFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientContentIndexingInfo", "DM2ContentIndexingDataContract", 247219148);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the ID's last decimal digit, then match exactly: 11332098 % 10 is
            // 8, so only case 8 can hold it and every other digit returns false at once.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 11332098))
                    {
                        // The value is boxed out even when never assigned (then it is 0); the
                        // returned flag is what tells the caller whether it counts.
                        fieldValue = isContentIndexed;
                        return isContentIndexedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 11332098))
                    {
                        // Unboxing needs a boxed int exactly; any other boxed type throws
                        // InvalidCastException. Assigning through the property also raises the
                        // flag, and an unknown ID falls through and does nothing.
                        this.isContentIndexed = ((int)(fieldValue));
                        return;
                    }
                    break;
            }

            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isContentIndexed":
                    return 11332098;
                default:
                    // An unknown or misspelt name (matching is case-sensitive) yields 0; since 0 %
                    // 10 matches no case, that ID then makes every lookup here report nothing.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 11332098))
                    {
                        return new XmlManagedMsg.Fdef("isContentIndexed", XmlManagedMsg.PrimitiveType.Int32, 11332098, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, holding the same Fdef arguments that getFieldDef
            // returns for this ID.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("isContentIndexed", XmlManagedMsg.PrimitiveType.Int32, 11332098, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 11332098))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientContentIndexingInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
