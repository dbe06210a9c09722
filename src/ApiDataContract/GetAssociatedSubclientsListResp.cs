/*
 * Holds a list of SubClientEntity items as a message reachable both through a property and through
 * the field id 12795848. The property setter flags the field as assigned, and getFieldValue hands
 * back that flag with the list. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute each narrow the id by its last digit before matching the full id.
 * getNameToFieldId turns the name "subclients" into that id for use by the other methods. Requests
 * for class or field attributes create new attribute objects on every call.
 */
namespace ApiDataContract
{
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedSubclientsListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetAssociatedSubclientsListResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list; null until the setter runs.
        /// </summary>
        private System.Collections.Generic.List<SubClientEntity> subclientsField;
        
        /// <summary>
        /// Raised by the subclients setter on every assignment, null included, and never lowered
        /// here.
        /// </summary>
        public bool subclientsFieldSpecified;
        
        /// <summary>
        /// Because XmlElement sits on a list, each SubClientEntity becomes its own subclients
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                subclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away assigned values; the getter reports
        /// subclientsFieldSpecified.
        /// </summary>
        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // A new Cdef per call from fixed name, namespace and id.
            return new Cdef("GetAssociatedSubclientsListResp","ApiDataContract",1990449010);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int local_fieldNum = fieldId % 10;
            // 12795848 % 10 = 8, so only ids ending in 8 reach the switch; the 0 that
            // getNameToFieldId gives for unknown names returns false.
            if (local_fieldNum == 8)
            {
                switch (fieldId)
                {
                    case 12795848:
                        // A null list is reported as an empty list plus false, regardless of the
                        // flag.
                        if (subclients == null) {
                            fieldValue = new List<SubClientEntity>();
                            return false;
                        }
                        fieldValue = subclients;
                        // The flag, not the list's length, decides the result: an assigned empty
                        // list returns true.
                        return subclientsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 8)
            {
                switch (fieldId)
                {
                    case 12795848:
                        // Assigning through the property sets the flag; null is allowed, a
                        // non-list value throws InvalidCastException, other ids do nothing.
                        subclients = ((List<SubClientEntity>)(fieldValue));
                        break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 8)
            {
                switch (fieldId)
                {
                    case 12795848:
                        // Creates one blank SubClientEntity for a reader to populate and append;
                        // null for other ids.
                        return new SubClientEntity();
                    }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subclients":
                    return 12795848;
                default:
                    // Unknown names map to 0, which none of the id-based methods accept.
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 8)
            {
                switch (fieldId)
                {
                    case 12795848:
                        // Same as the getAllFields entry; fourth argument true for this list
                        // field.
                        return new Fdef("subclients", PrimitiveType.complexType, 12795848, true, false);
                    }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Built new each time, so a caller may keep or change it freely.
            System.Collections.Generic.List<Fdef> fdl = new System.Collections.Generic.List<Fdef>();
            fdl.Add(new Fdef("subclients", PrimitiveType.complexType, 12795848, true, false));
            return fdl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 8)
            {
                switch (fieldId)
                {
                    case 12795848:
                        // Three attribute kinds are answered for this field; any other kind
                        // returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.Element_Attribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List_Wrapper:
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.DataMember_Attribute:
                                return new IMWSDataMember();
                        }
                        return null;
                }
                return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable_Attribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_Attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedSubclientsListResp") {Namespace = "", IsNullable = false};
            }
            // Checked after the switch; unnamed kinds return null.
            if ((attributeName == AttributeEnum.DataContract_Attribute)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
