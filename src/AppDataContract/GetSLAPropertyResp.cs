/*
 * Returns a list of EntitySLAProperty items together with an optional GenericResp, each with its
 * own assigned flag. Both members are reference types. getFieldValue therefore replaces a null
 * value with a new empty instance and reports false, so callers always receive an object. Only the
 * list has an element factory, because getElementInstance serves list items and errorResp is a
 * single nested object. Id 10706424 (errorResp, last digit 4) and id 11814849 (entities, last
 * digit 9) route each id-based method to its case.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    
    
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetSLAPropertyResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSLAPropertyResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. Nothing here creates the list.
        /// </summary>
        private System.Collections.Generic.List<EntitySLAProperty> entitiesField;

        public bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new GenericResp in its place without
        /// storing it.
        /// </summary>
        private GenericResp errorRespField;

        public bool errorRespFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on the list makes XmlSerializer write one unqualified entities element per
        /// item, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EntitySLAProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntitySLAProperty> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Raised even when null is assigned, so isentitiesSet can be true while entities
                // is null.
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// With no name given, the element takes the property name, errorResp, and is written
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSLAPropertyResp", "AppDataContract", 504748663);
        }

        /// <summary>
        /// Looks up the field by id % 10 and then the full id. For a stored value it returns the
        /// same reference with the field's flag. Unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 10706424)
                {
                    // errorResp
                    if (object.ReferenceEquals(this.errorResp, null))
                    {
                        // object.ReferenceEquals tests the reference itself, ignoring any ==
                        // overload on GenericResp. The new GenericResp is not stored, so filling
                        // it has no effect on this response. The false return tells the caller
                        // that no error response was present.
                        fieldValue = new GenericResp();
                        return false;;
                    }
                    fieldValue = this.errorResp;
                    return this.errorRespFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 11814849)
                {
                    // entities
                    if (this.entities == null)
                    {
                        // A null list gives an empty List<EntitySLAProperty> and false, even when
                        // the flag is true after null was assigned. The empty list is not kept.
                        fieldValue = new List<EntitySLAProperty>();
                        return false;;
                    }
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                }
                break;

            default:
                break;
            }
            return false;;
        }

        /// <summary>
        /// fieldValue must be a GenericResp for 10706424, or a List&lt;EntitySLAProperty&gt; for
        /// 11814849, or null. Any other type throws InvalidCastException. Each assignment goes
        /// through the property, so the matching flag becomes true even for null. The reference is
        /// stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 10706424)
                {
                    // errorResp
                    this.errorResp = (GenericResp)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 11814849)
                {
                    // entities
                    this.entities = (List<EntitySLAProperty>)fieldValue;
                }
                break;


            default:
                break;
            }
        }


        /// <summary>
        /// Only entities has items to create, so 11814849 returns a new EntitySLAProperty.
        /// errorResp gets null here because it is a single object rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 11814849)
                {
                    // entities
                    return new EntitySLAProperty();
                }
                break;


            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. "errorResp" maps to the same 10706424 used
        /// in SetMonitoredNodesFailoverResp. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "entities":
                return 11814849;
            case "errorResp":
                return 10706424;

            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are CLASS. The fourth argument is true only for entities, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 10706424)
                {
                    // errorResp
                    return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASS, 10706424, false, false);
                }
                break;
            case 9:
                if (fieldId == 11814849)
                {
                    // entities
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists both fields in declaration order, entities first, with the same arguments
        /// getFieldDef builds. A new list is returned on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false)
                ,new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASS, 10706424, false, false)
            };
        }

        /// <summary>
        /// errorResp answers XMLELEMENT with an unnamed, unqualified XmlElementAttribute, matching
        /// its property attribute. entities answers with a named one and also answers LIST. Both
        /// answer IMWSDATAMEMBER. XMLATTRIBUTE returns null for both.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 10706424)
                {
                    // errorResp
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: // XmlElement
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 11814849)
                {
                    // entities
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: // XmlElement
                            return new System.Xml.Serialization.XmlElementAttribute("entities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    case XmlManagedMsg.AttributeEnum.LIST: // ListAttribute
                            return new XmlManagedMsg.ListAttribute("AppMsg.EntitySLAProperty");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;

            default:
                break;
            }
            return null;;
        }

        /// <summary>
        /// Returns fresh instances for the class's three attributes. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: // Serializable
                    return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XMLROOT: // XmlRoot
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSLAPropertyResp") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: // DataContract
                    return new XmlManagedMsg.IMWSDataContract() ;
            default:
                return null;;
            }
        }
    }
}
