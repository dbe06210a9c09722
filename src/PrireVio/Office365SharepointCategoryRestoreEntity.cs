/*
 * Defines a serializable message holding a string GUID attribute and a repeated conditions
 * element, where each property setter raises a matching Specified flag. Both fields are exposed
 * twice: through the XML and data contract attributes on the properties, and through the
 * CSMessageBase overrides, which address fields by numeric id. A caller maps a name to an id with
 * getNameToFieldId, then reads, writes, describes or builds list items with that id. Every
 * id-based method switches on the id's last decimal digit and then compares the full id, so
 * 2199177 and 8664760 must stay identical in all of them.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointCategoryRestoreEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365SharepointCategoryRestoreEntity : CSMessageBase
    {

        private string GUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // Any assignment, including null, marks GUID as specified; only a direct write to
            // GUIDFieldSpecified clears the flag again.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to isGUIDSet has no effect; the property only reads
        /// GUIDFieldSpecified.
        /// </summary>
        public bool isGUIDSet
        {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// getFieldValue returns this flag as its presence result for the GUID id.
        /// </summary>
        public bool GUIDFieldSpecified;

        private List<Office365SharepointCustomCategoryCondition> conditionsField;

        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365SharepointCustomCategoryCondition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Office365SharepointCustomCategoryCondition> conditions {
            get {
                return this.conditionsField;
            }
            set {
                // The list reference is stored as given and marked specified even when it is null;
                // getFieldValue still reports a null list as absent because it tests for null
                // first.
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }
        public bool isconditionsSet
        {
            get {
                return this.conditionsFieldSpecified;
            }
            set {}
        }
        public bool conditionsFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SharepointCategoryRestoreEntity","PrireVio",2026543724);
        }
        /// <summary>
        /// Puts the current value in fieldValue and returns whether it counts as present. For
        /// example, 2199177 % 10 is 7, so GUID is copied out and GUIDFieldSpecified is returned. An
        /// id with a matching last digit but no exact match, or any other last digit, returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;
                case 0:
                    if(fieldId == 8664760)
                    {
                        // A null list yields a fresh empty list and false, even if
                        // conditionsFieldSpecified is true, so a matched conditions id never hands
                        // back null.
                        if( conditions == null )
                        {
                            fieldValue = new List<Office365SharepointCustomCategoryCondition>();
                            return false;
                        }
                        else
                        {
                            fieldValue = conditions;
                            return conditionsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the properties, so each match also raises its Specified flag. A value
        /// of the wrong type makes the cast throw, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 2199177)
                    {
                        GUID = (string) fieldValue;
                    }
                    break;
                case 0:
                    if(fieldId == 8664760)
                    {
                        conditions = (List<Office365SharepointCustomCategoryCondition>) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates one blank condition for the conditions id (8664760 % 10 is 0) so that a reader
        /// can fill it and add it to the list; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
                case 0:
                    if( fieldId == 8664760 )
                    {
                        return new Office365SharepointCustomCategoryCondition();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The name match is case-sensitive, and an unknown name or null gives 0. The id 0 falls
        /// into the digit-0 branch elsewhere but fails the exact compare, so it reads as absent and
        /// writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "GUID": return 2199177;
                case "conditions": return 8664760;
                default: return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true only for the list-valued conditions field; an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 2199177)
                        return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.pt_string ,2199177,false,false);
                    break;
                case 0:
                    if(fieldId == 8664760)
                        return new XmlManagedMsg.Fdef("conditions",XmlManagedMsg.PrimitiveType.pt_object ,8664760,true,false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order, using the same
        /// descriptors that getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.pt_string ,2199177,false,false));
            list.Add(new XmlManagedMsg.Fdef("conditions",XmlManagedMsg.PrimitiveType.pt_object ,8664760,true,false));
            return list;
        }
        /// <summary>
        /// Returns new instances that correspond to each field's declared attributes; an attribute
        /// kind the field does not carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if( fieldId == 2199177 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if( fieldId == 8664760 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement :
                                System.Xml.Serialization.XmlElementAttribute xmlElement2 = new System.Xml.Serialization.XmlElementAttribute("conditions");
                                xmlElement2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement2;
                            case XmlManagedMsg.AttributeEnum.xmlArray :
                                // This type name uses the CVModelsMsg namespace, while the
                                // property's own ListAttribute names PrireVio. Keep
                                // both in step with whatever each consumer resolves.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SharepointCustomCategoryCondition");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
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
        /// Mirrors the class-level declarations: the XML root has an empty namespace and IsNullable
        /// false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                    System.Xml.Serialization.XmlRootAttribute xmlRoot3 = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointCategoryRestoreEntity");
                    xmlRoot3.Namespace="";
                    xmlRoot3.IsNullable=false;
                    return xmlRoot3;
                case XmlManagedMsg.AttributeEnum.imwsDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
