/*
 * Defines the response to an entity hierarchy request, holding an error result and a list of
 * generic entities. error uses field id 12898824 and entity uses 10347491, and each has a
 * Specified flag that its setter raises and getFieldValue reports. A generic reader maps names to
 * ids with getNameToFieldId and learns each field's shape from getFieldDef. For entity, the only
 * list, it can get a starting element from getElementInstance. getFieldAttribute and
 * getClassAttribute return fresh attribute objects for the serialization attributes the code lists
 * for each field and for the class.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityHierarchyResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetEntityHierarchyResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. In that case getFieldValue substitutes a new GenericResp and
        /// reports the field as unset.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Null until assigned. The property setter stores the caller's list itself rather than a
        /// copy.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;

        /// <summary>
        /// Each flag is raised by its property setter, even when the value is null. They are public
        /// and never cleared by this class.
        /// </summary>
        public bool errorFieldSpecified;
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads the flag, because assignments are dropped by the empty setter.
        /// </summary>
        public bool iserrorSet { get => this.errorFieldSpecified; set {} }
        
        [System.Xml.Serialization.XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity
        {
            get
            {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet { get => this.entityFieldSpecified; set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEntityHierarchyResponse", "AppDataContract", 513230813);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 10347491:
                    // A null entity list gives a new empty list and false. Because that list is
                    // not stored, items added to it are lost.
                    if ((this.entity == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    // The stored list is handed back by reference, so edits through fieldValue
                    // change entity directly.
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                case 12898824:
                    // The same null rule applies to error: a new GenericResp is returned and the
                    // result is false, regardless of the flag.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 10347491:
                    // Both assignments go through the property setters and raise the flags. An
                    // object of the wrong type throws InvalidCastException.
                    this.entity = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    break;
                case 12898824:
                    this.error = ((GenericResp)(fieldValue));
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 10347491:
                    // Only entity is a list, so only its id yields a new element to fill. error
                    // and any unknown id return null.
                    return new CvEntitiesDataContract.GenericEntity();
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "entity":
                    return 10347491;
                default:
                    // 0 for any name other than the exact, case-sensitive "error" or "entity".
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 10347491:
                    // The fourth argument is true only for entity, the list field, and false for
                    // error.
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Element, 10347491, true, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call, with error first and entity second.
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Element, 10347491, true, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10347491:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // This list attribute names NorroFenMsg.GenericEntity, while the
                        // property's attribute names CvEntitiesDataContract.GenericEntity. Consumers
                        // of this method see this name.
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("NorroFenMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12898824:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The attribute for error carries no element name, matching the
                            // property's parameterless XmlElement, while entity's carries the name
                            // "entity".
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new attribute object is returned on each call, and any unlisted attribute kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityHierarchyResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
