/*
 * Request message carrying an optional platform type and an optional client entity. Both are
 * exposed as typed properties and through integer field ids inherited from CSMessageBase. Each
 * property setter raises a matching Specified flag, and getFieldValue returns that flag, so
 * callers can tell an explicitly set value from a default. Every id-based method branches first on
 * fieldId % 10 and then on the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same two ids, so adding or renaming a field means editing all of
 * them in step.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class GetConsumedLicenseListReq : CSMessageBase
    {

        /// <summary>
        /// Backing value for platformType. It defaults to 0, and getFieldValue still returns that 0
        /// while platformTypeFieldSpecified is false.
        /// </summary>
        private int platformTypeField;

        /// <summary>
        /// Set to true only by the platformType setter and never reset in this class. Because it is
        /// public, outside code can also set or clear it directly.
        /// </summary>
        public bool platformTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new empty
        /// ClientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        public bool clientEntityFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int platformType
        {
            get
            {
                return this.platformTypeField;
            }
            set
            {
                this.platformTypeField = value;
                this.platformTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of platformTypeFieldSpecified. The empty setter discards assignments, so
        /// the flag changes only through platformType or the public field.
        /// </summary>
        public bool isplatformTypeSet
        {
            get
            {
                return this.platformTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still sets
        /// clientEntityFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric id.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("GetConsumedLicenseListReq","ValroRen", 215714941);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field was
        /// specified. For example, 4586061 % 10 is 1, so it reaches the first branch and yields
        /// platformType with its flag. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 4586061: 
                            fieldValue = this.platformType;
                            return this.platformTypeFieldSpecified;
                        default: 
                            return false;  
                    }
                case 4: 
                    switch (fieldId) {
                        case 6586254: 
                            // A null clientEntity is reported as unspecified, even if the flag is
                            // true. In that case fieldValue gets a fresh empty instance rather
                            // than null.
                            if (this.clientEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();                                
                                return false;
                            }
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                        default: 
                            return false;  
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised; unknown ids are
        /// ignored. The cast throws InvalidCastException for a value of the wrong type, and passing
        /// null for platformType throws NullReferenceException on unboxing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 4586061: 
                            this.platformType = (int)fieldValue;
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 6586254: 
                            this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field here is a list, so every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id, matching names case-sensitively. An unknown name
        /// gives 0, which ends in 0 and so matches no branch in the id-based methods here.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "platformType": 
                    return 4586061;
                case "clientEntity": 
                    return 6586254;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. clientEntity is typed CUSTOM because
        /// it is an object, and unknown ids yield null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 4586061: 
                            return new Fdef("platformType", PrimitiveType.INT32, 4586061, false, false);
                        default: 
                            return null;  
                    }
                case 4: 
                    switch (fieldId) {
                        case 6586254: 
                            return new Fdef("clientEntity", PrimitiveType.CUSTOM, 6586254, false, false);
                        default: 
                            return null;  
                    }
                default: 
                    return null;  
            }
        }

        /// <summary>
        /// Lists the same two descriptors that getFieldDef returns, in declaration order, building
        /// a new list on each call.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("platformType",PrimitiveType.INT32, 4586061, false,false),
                new Fdef("clientEntity",PrimitiveType.CUSTOM, 6586254, false,false),
            };
        }

        /// <summary>
        /// Recreates, per field id, the serialization attributes that decorate the matching
        /// property. An attribute kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute customAttribute=null;
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 4586061: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                            }
                            return customAttribute;						    
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 6586254: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                            }
                            return customAttribute;						    
                    }
                    break;
            }
            return customAttribute;
        }

        /// <summary>
        /// Mirrors the class-level attributes, so XmlRoot yields the same root element name and
        /// empty namespace. Any other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseListReq"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
