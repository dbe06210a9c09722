/*
 * Holds a request that pairs a list of GenericEntity objects with one ResourcePoolEntity, and lets
 * generic code read, write and describe both fields by numeric id. Each public setter stores its
 * value and raises a matching Specified flag, and getFieldValue hands that flag back, so a caller
 * can tell an assigned field from one left at its default. getNameToFieldId turns a field name
 * into its id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute
 * then switch first on the id's last decimal digit and then on the full number. getClassDef,
 * getAllFields and getClassAttribute describe the message as a whole and read no field.
 */
namespace ApiDataContract{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AddResourcePoolAssociationsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AddResourcePoolAssociationsReq : CSMessageBase {
        
        /// <summary>
        /// Null until the entities setter runs; getFieldValue reports a null list as a new empty
        /// list with false, never as null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        /// <summary>
        /// Turned true by every write through the entities setter, a null write included, and never
        /// reset by this class; isentitiesSet ignores assignment, so only a direct write to this
        /// public field clears it.
        /// </summary>
        public bool entitiesFieldSpecified;
        
        private CvEntitiesDataContract.ResourcePoolEntity resourcePoolField;
        
        public bool resourcePoolFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; the empty setter accepts an assignment and discards it.
        /// </summary>
        public bool isentitiesSet
        {
            get { return entitiesFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ResourcePoolEntity resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet
        {
            get { return resourcePoolFieldSpecified; }
            set {}
        }

        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number, reading no instance state.
            return new XmlManagedMsg.Cdef("AddResourcePoolAssociationsReq", "ApiDataContract", 1989049153)
            ;
        }

        /// <summary>
        /// Returns true only when the field is non-null and its flag is set; for any id it does not
        /// know it returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search: 1382730 % 10 is 0 and 11814849 % 10 is 9.
            // The inner switch still compares the whole id, so an id such as 1382740 ends in 0 yet
            // falls to the inner default and returns false.
            int index = fieldId % 10;
            switch(index)
            {
                case 0: 
                {
                    switch(fieldId)
                    {
                        case 1382730: {
                    // A null resourcePool gives the caller a new ResourcePoolEntity that is not
                    // stored back here, paired with false, so the caller gets an object to work
                    // with while the field still counts as unset.
                    if (((object.ReferenceEquals(resourcePool, null)) == true)) {
                        fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                        return false;
                    }
                    else {
                        fieldValue = resourcePool;
                        // The stored reference itself is handed out, so changes the caller makes
                        // to it are seen by this message.
                        return resourcePoolFieldSpecified;
                    }

                        }
                    default : {
                        return false;
                    }
                    }

                }
                case 9: 
                {
                    switch(fieldId)
                    {
                        case 11814849: {
                    if (((object.ReferenceEquals(entities, null)) == true)) {
                        // Same pattern for the list: a new empty list that this message does not
                        // keep, and false.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    else {
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }

                        }
                    default : {
                        return false;
                    }
                    }

                }
                default : {
                    return false;
                }
            }

        }

        /// <summary>
        /// Writes go through the public properties, so each matched id also sets that field's
        /// Specified flag; an id that matches nothing is ignored without an error.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch(index)
            {
                case 0: 
                {
                    switch(fieldId)
                    {
                        case 1382730: {
                    // A fieldValue of any other type makes this cast throw InvalidCastException
                    // before anything is stored.
                    resourcePool = (CvEntitiesDataContract.ResourcePoolEntity)fieldValue;
                    return ;
                        }
                    default : {
                        break;
                    }
                    }

                    break;
                }
                case 9: 
                {
                    switch(fieldId)
                    {
                        case 11814849: {
                    // A null fieldValue passes this cast, so the list becomes null while
                    // entitiesFieldSpecified turns true, after which getFieldValue reports the
                    // field as unset. The list is stored by reference, not copied.
                    entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    return ;
                        }
                    default : {
                        break;
                    }
                    }

                    break;
                }
                default : {
                    break;
                }
            }

        }

        /// <summary>
        /// Only entities holds a collection, so only its id yields an object, a new GenericEntity
        /// on each call for a caller that needs one list element; resourcePool's id and every other
        /// id return null.
        /// </summary>
        override
        public object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch(index)
            {
                case 9: 
                {
                    switch(fieldId)
                    {
                        case 11814849: {
                    return new CvEntitiesDataContract.GenericEntity()
                    ;
                        }
                    default : {
                        return null;
                    }
                    }

                }
                default : {
                    return null;
                }
            }

        }

        /// <summary>
        /// Names must match exactly, case included. An unknown name gives 0, which no case in the
        /// id-based methods matches: 0 % 10 is 0, but the inner switch under 0 only accepts
        /// 1382730.
        /// </summary>
        override
        public int getNameToFieldId(string fieldName)
    {
            switch(fieldName)
            {
                case "entities" :
                {
                    return 11814849;
                }
                case "resourcePool" :
                {
                    return 1382730;
                }
                default : {
                    return 0;
                }
            }

        }

        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch(index)
            {
                case 0: 
                {
                    switch(fieldId)
                    {
                        case 1382730: {
                    // The fourth argument is true for entities, the list field, and false here;
                    // each call builds a new Fdef.
                    return  new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Object, 1382730, false
                    , false);
                        }
                    default : {
                        return null;
                    }
                    }

                }
                case 9: 
                {
                    switch(fieldId)
                    {
                        case 11814849: {
                    return  new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Object, 11814849, true
                    , false);
                        }
                    default : {
                        return null;
                    }
                    }

                }
                default : {
                    return null;
                }
            }

        }

        /// <summary>
        /// Builds a new list per call with entities first and resourcePool second. Each id here is
        /// repeated in getNameToFieldId and in every id switch, so changing one means changing all
        /// of them.
        /// </summary>
        override
        public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Object, 11814849, true, false)
            , new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Object, 1382730, false, false)
            }
            ;
        }

        /// <summary>
        /// Returns new attribute objects per call. An attribute kind the field does not carry, or
        /// an unknown id under a known digit, breaks out of the switches to the final null.
        /// </summary>
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch(index)
            {
                case 0: 
                {
                    switch(fieldId)
                    {
                        case 1382730: {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            // resourcePool answers only XmlElementAttribute, unqualified and
                            // unnamed, and IMWSDataMember.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember()
                            ;
                        }
                        default : {
                            break;
                        }
                    }

                    break;
                        }
                    default : {
                        break;
                    }
                    }

                    break;
                }
                case 9: 
                {
                    switch(fieldId)
                    {
                        case 11814849: {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            // entities also answers ListAttribute, and its XmlElementAttribute
                            // carries the element name explicitly.
                            return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember()
                            ;
                        }
                        default : {
                            break;
                        }
                    }

                    break;
                        }
                    default : {
                        break;
                    }
                    }

                    break;
                }
                default : {
                    return null;
                }
            }

            return null;
        }

        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root element takes the Api_ prefix, an empty namespace and IsNullable
                    // false, as in the attribute on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AddResourcePoolAssociationsReq") { Namespace = "", IsNullable = false }
                    ;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract()
                    ;
                }
                default : {
                    return null;
                }
            }

        }

    }
}
