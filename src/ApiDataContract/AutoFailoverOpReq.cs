namespace ApiDataContract
{

    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Request that names a virtual application and the failover action to run on it. Each field
    /// has a public Specified flag that records whether it was assigned, so a default value can be
    /// told apart from an unset one.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_AutoFailoverOpReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class AutoFailoverOpReq : AppDataContract.CSMessageBase {
        
        private CvEntitiesDataContract.VirtualAppEntity vAppEntityField;
        
        /// <summary>
        /// Set to true by the vAppEntity setter even when null is assigned. It never goes back to
        /// false except by writing this field directly.
        /// </summary>
        public bool vAppEntityFieldSpecified;
        
        private AutoFailoverAction actionField;
        
        public bool actionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VirtualAppEntity vAppEntity {
            get {
                return this.vAppEntityField;
            }
            set {
                // The value is stored before the flag is raised, so a reader that sees the flag
                // true also sees the new value.
                this.vAppEntityField = value;
                this.vAppEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag can change only
        /// through the vAppEntity setter or the public field.
        /// </summary>
        public bool isvAppEntitySet {
            get {
                return this.vAppEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so an unset action still has the enum's default value.
        /// Check isactionSet rather than the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AutoFailoverAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets the class definition for this class
        /// </summary>
        /// <returns>the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and numeric class id identify this message to the generic
            // serializer. Changing any of them breaks the match with peers that use the same ids.
            return new XmlManagedMsg.Cdef("AutoFailoverOpReq", "ApiDataContract",1991304092);
        }
        
        
        /// <summary>
        /// Gets a field of a specified fieldId
        /// </summary>
        /// <param name="fieldId">Field identifier for which to fetch</param>
        /// <param name="fieldValue">OUTPUT : Field identifier value fetched</param>
        /// <returns>true if field set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit of the id, then on the full id. For
            // example, 3112502 % 10 = 2 and 8040846 % 10 = 6. A new field id must be added under
            // the case for its last digit in every dispatcher of this class.
            switch (fieldId % 10)
            {
                case 2: //Action
                    switch (fieldId)
                    {
                        case 3112502:
                            fieldValue = this.action;
                            // Returns the Specified flag, not whether the value is non-default. An
                            // enum that was never assigned still comes back with its default value
                            // and false.
                            return this.actionFieldSpecified;
                        default:
                            return false;
                    }
                case 6: //VirtualAppEntity
                    switch (fieldId)
                    {
                        case 8040846:
                            // A null entity is reported as a fresh empty instance together with
                            // false, so callers never receive null for this field.
                            if (this.vAppEntity == null) //VirtualAppEntity
                            {
                                fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                                return false;
                            }
                            fieldValue = this.vAppEntity;
                            // A non-null entity that was assigned directly to the private field,
                            // without the setter, would report false here.
                            return this.vAppEntityFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        
        /// <summary>
        /// Sets the field of the specified field id
        /// </summary>
        /// <param name="fieldId">Field Identifier to set</param>
        /// <param name="fieldValue">Field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Goes through the property setters, so every successful set also raises the matching
            // Specified flag. Unknown ids are ignored silently.
            switch (fieldId % 10)
            {
                case 2: //Action
                    switch (fieldId) {
                        // The unboxing cast throws if fieldValue is null or of another type.
                        case 3112502: this.action = (AutoFailoverAction)(fieldValue); break;
                    }
                    break;
                case 6: //VirtualAppEntity
                    switch (fieldId) {
                        // Null is accepted here and still marks the field as specified.
                        case 8040846: this.vAppEntity = (CvEntitiesDataContract.VirtualAppEntity)(fieldValue); break;
                    }
                    break; 
         }
        }
        
        
        /// <summary>
        /// Returns an instance of the specified field element if such field
        /// is a simpleList or dictionary, the element returned is the item type
        /// null if element type cannot be instantiated, and void if the field
        /// is not a simpleList or dictionary
        /// </summary>
        /// <param name="fieldId">Field Identifier for the element</param>
        /// <returns>Instance of the element, null, or void</returns>
        public override object getElementInstance(int fieldId)
        {
            //We have no element fields in this class
            return null;
        }

        /// <summary>
        /// Gets the Field Identifier of the specified field by name
        /// </summary>
        /// <param name="fieldName">Name of the field to lookup</param>
        /// <returns>field identifier</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names return 0. Since 0 % 10 = 0 matches no case, id 0 then falls to the
            // default branch in every lookup.
            switch(fieldName) {
                case "vAppEntity": return 8040846;
                case "action": return 3112502;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Gets the Field Definition of the specified field
        /// </summary>
        /// <param name="fieldId">Field Identifier for specified field</param>
        /// <returns>Field Definition for specified field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10) {
                case 2: //Action
                    switch (fieldId) {
                        // The fourth Fdef argument is false for non-list fields. The fifth is true
                        // only for enum-typed fields in these classes.
                        case 3112502: return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.Enum, 3112502, false, true);
                    }
                    return null;
                case 6: //VirtualAppEntity
                    switch (fieldId) {
                        case 8040846: return new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.Blob, 8040846, false, false);
                    }
                    return null;
                default: 
                    return null; 
            }
        }
        
        /// <summary>
        /// Gets a List of all Field Definitions for this class
        /// </summary>
        /// <returns>List of Field Definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists fields in a fixed order that differs from the switch order. Code that relies
            // on this order must be updated together with it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.Enum, 3112502, false, true));
            ret.Add(new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.Blob, 8040846, false, false));
            return ret;
        }
        
        /// <summary>
        /// Gets the attribute for the specified field and attribute name
        /// </summary>
        /// <param name="fieldId">Field identifier of the specified field</param>
        /// <param name="attributeName">Name of the attribute to return</param>
        /// <returns>The instance of attribute requested, or NULL if not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           // Each attribute returned here mirrors the attribute declared on the property. The two
           // must be kept in step when either one changes.
           switch (fieldId % 10) {
                case 2: //Action
                    switch (fieldId) {
                        case 3112502: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 6: //VirtualAppEntity
                    switch (fieldId) {
                        case 8040846: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                default: 
                    return null; 
            }
        }
        
        /// <summary>
        /// Gets the class attribute of the specified attribute name
        /// </summary>
        /// <param name="attributeName">The name of the attribute to get</param>
        /// <returns>The instance of the attribute requested, or NULL if not found</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializeable: return new System.SerializableAttribute();
                // Mirrors the class-level XmlRoot declaration: same root name, empty namespace,
                // not nullable.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_AutoFailoverOpReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
