/*
 * Defines a serializable message with a string GUID attribute and a repeated conditions element of
 * Office365TeamsCustomCategoryCondition, with the same shape as the SharePoint category entity. It
 * uses the same field ids, 2199177 and 8664760, and the same last-digit dispatch; only the list
 * item type and the class id in getClassDef differ. Property setters raise public Specified flags,
 * and the id-based overrides read, write, describe and rebuild attributes for these two fields, so
 * both access paths see the same state.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsCategoryRestoreEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365TeamsCategoryRestoreEntity : CSMessageBase
    {

        private string GUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // Any write, including null, sets GUIDFieldSpecified; nothing in this class resets
                // it.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to isGUIDSet are discarded by the empty setter, and reads return
        /// GUIDFieldSpecified.
        /// </summary>
        public bool isGUIDSet
        {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        public bool GUIDFieldSpecified;

        private List<Office365TeamsCustomCategoryCondition> conditionsField;

        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365TeamsCustomCategoryCondition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Office365TeamsCustomCategoryCondition> conditions {
            get {
                return this.conditionsField;
            }
            set {
                // Storing null still raises conditionsFieldSpecified; the null check in
                // getFieldValue keeps such a list reported as absent.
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
        /// <summary>
        /// Returns a new descriptor with this class name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365TeamsCategoryRestoreEntity","PrireVio",2021281299);
        }
        /// <summary>
        /// The last digit picks the branch and the exact id confirms it: 2199177 ends in 7 and
        /// selects GUID, and 8664760 ends in 0 and selects conditions. Anything else returns false
        /// with fieldValue unchanged.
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
                        // When conditions is null the caller gets a new empty list and false,
                        // whatever the flag says, and the field itself stays null.
                        if( conditions == null )
                        {
                            fieldValue = new List<Office365TeamsCustomCategoryCondition>();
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
        /// Routes through the properties so that the Specified flags are raised. A value of the
        /// wrong type makes the cast throw, and other ids do nothing.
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
                        conditions = (List<Office365TeamsCustomCategoryCondition>) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the conditions id yields a new blank condition for a reader to fill; every other id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
                case 0:
                    if( fieldId == 8664760 )
                    {
                        return new Office365TeamsCustomCategoryCondition();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The name match is case-sensitive, and unknown names or null give 0, which no branch
        /// accepts as a real id.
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
        /// Returns null for unknown ids; the fourth argument is true only for the conditions list.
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
        /// Builds a fresh list, GUID first and then conditions, identical to what getFieldDef
        /// returns per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.pt_string ,2199177,false,false));
            list.Add(new XmlManagedMsg.Fdef("conditions",XmlManagedMsg.PrimitiveType.pt_object ,8664760,true,false));
            return list;
        }
        /// <summary>
        /// GUID answers xmlAttribute and imwsDataMember, and conditions answers xmlElement,
        /// xmlArray and imwsDataMember. Any other pairing returns null.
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
                                // The CVModelsMsg type name here differs from the
                                // PrireVio name used on the property's own
                                // ListAttribute.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsCustomCategoryCondition");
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
        /// The root name, empty namespace and IsNullable false mirror the class's own
        /// XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                    System.Xml.Serialization.XmlRootAttribute xmlRoot3 = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsCategoryRestoreEntity");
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
