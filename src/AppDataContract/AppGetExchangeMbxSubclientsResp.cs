/*
 * Carries a response message whose one field is a list of GenericEntity objects called subclients,
 * reachable both as a property and through the id-based CSMessageBase accessors. Each accessor
 * routes an id first by its last digit and then by the exact id 12795848, and every other id gives
 * false, null or no effect. Writes raise subclientsFieldSpecified. getFieldValue hands back an
 * empty list in place of null. getElementInstance supplies a new GenericEntity so a reader can
 * build list items one at a time before storing the filled list with setFieldValue.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using CommonDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetExchangeMbxSubclientsResp : CSMessageBase
    {
        
        /// <summary>
        /// Starts as null; the list object is stored as given, not copied.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientsField;
        
        public System.Boolean subclientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                // The flag turns true even when null is assigned, so a set flag does not mean a
                // list is present.
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("AppGetExchangeMbxSubclientsResp", "AppDataContract", 505999395);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            // A null list is reported as a fresh empty list that is not stored on
                            // this object, and the return is false even if the flag was raised by
                            // assigning null.
                            if (this.subclients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.subclients;
                            // The stored list itself is returned, so changes a caller makes to it
                            // change this message.
                            return this.subclientsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            // The cast requires a List<GenericEntity> or null; null is accepted
                            // and marks the field as specified.
                            this.subclients = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            // Each call returns a new, unattached GenericEntity; adding it to
                            // subclients is left to the caller.
                            return new CvEntitiesDataContract.GenericEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclients":
                    return 12795848;
                default:
                    // Returns 0 for any name other than the exact, case-sensitive "subclients",
                    // and 0 selects nothing in the id-based methods.
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            // The fourth argument is true here and false for the scalar and
                            // single-object fields in the other messages shown.
                            return new Fdef("subclients", PrimitiveType.Object, 12795848, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                            new Fdef("subclients", PrimitiveType.Object, 12795848, true, false)});
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is set explicitly, matching the
                                    // XmlElementAttribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Returns a new root attribute on each call with the same name, empty
                    // namespace and IsNullable false as the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
