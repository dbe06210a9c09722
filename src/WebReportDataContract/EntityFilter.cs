/*
 * Holds a filter made of a list of EntityNameID items and an includeAll flag. Each value is paired
 * with a public flag that its property setter raises, so an explicit false or empty list can be
 * told apart from an untouched one. The getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance overrides all find a field the same way: they switch on
 * the field ID modulo 10, then compare the full ID. getNameToFieldId maps property names onto
 * those same IDs.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EntityFilter", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public class EntityFilter : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for entities; it stays null until something assigns the property, so code
        /// reading it directly must allow for a null list.
        /// </summary>
        private List<EntityNameID> entitiesField;
        
        /// <summary>
        /// Raised by the entities setter, including when null is assigned; being public, it can
        /// also be set or cleared directly without touching the list.
        /// </summary>
        public bool entitiesFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so an unset flag and an explicit false read the same here; only
        /// includeAllFieldSpecified tells them apart.
        /// </summary>
        private bool includeAllField;
        
        public bool includeAllFieldSpecified;
        
        /// <summary>
        /// Any assignment, even null or an empty list, marks the field as specified; the list is
        /// stored by reference, so later changes to the caller's list show through.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.EntityNameID")]
        [DataMemberAttribute()]
        public List<EntityNameID> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the entities setter or
        /// the public entitiesFieldSpecified field.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; every assignment, including false, sets
        /// includeAllFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag follows includeAll's setter or the public field.
        /// </summary>
        public bool isincludeAllSet
        {
            get
            {
                return this.includeAllFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ClassDef: Returns the class definition of this object.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()

        {
            return new XmlManagedMsg.Cdef ("EntityFilter", "WebReportDataContract" ,1942436187);
        }

        /// <summary>
        /// getFieldValue() - get the XmlManagedMsg.Fdef value of the class' field referenced by fieldId.
        /// The function returns true if the field was set.
        /// </summary>
        public override bool
            getFieldValue (int fieldId,
                           ref object fieldValue)
        {
            // The remainder picks a bucket and the exact comparison confirms the field: 1280985 %
            // 10 is 5 and 11814849 % 10 is 9. An unknown ID, including 0 from getNameToFieldId or
            // a negative ID whose remainder is negative, falls through to return false and leaves
            // fieldValue unchanged.
            switch (fieldId % 10) {
            case (5):
                if (fieldId == 1280985){
                    fieldValue = this.includeAll;
                    
                    // Returns the specified flag rather than true, so the caller gets the value
                    // and also learns whether it was ever assigned.
                    return this.includeAllFieldSpecified;
                
                }
                
                break;

            case (9):
                
                
                if (fieldId == 11814849){

    // A null list is replaced by a fresh empty list and reported as not set, even when the setter
    // was called with null and entitiesFieldSpecified is true, so callers never receive null from
    // here.
    if (entities == null) {
                                fieldValue = new List<EntityNameID> ();
                                return false;
                             }

                    fieldValue = this.entities;
                    
                    return this.entitiesFieldSpecified;
                
                }
                
                break;

            default:
                break;
            }

            return false;
        }

        /// <summary>
        /// setFieldValue() - populate the class' field (referenced by fieldId) with the passed
        /// in field value.
        /// </summary>
        public override void
            setFieldValue (int fieldId,
                           object fieldValue)
        {
            
            // Same modulo-then-exact dispatch as getFieldValue; an unmatched ID is ignored and
            // nothing changes.
            switch (fieldId % 10) {
            case (5):
                if (fieldId == 1280985){
                    // Goes through the property so the specified flag is raised; unboxing throws
                    // InvalidCastException for a non-bool and NullReferenceException for null.
                    this.includeAll = (bool)fieldValue;
                    
                    return;
                }
                
                break;

            case (9):
                
                
                if (fieldId == 11814849){
                    // A null value is accepted and stored, and the flag is still raised; a value
                    // of any other type throws InvalidCastException.
                    this.entities = (List<EntityNameID>)fieldValue;
                    
                    return;
                }
                
                break;

            default:
                break;
            }
        }

        /// <summary>
        /// getElementInstance() - if the class' field (fieldId) is "Message" type, then return the
        /// XmlManagedMsg.IMessage of the class'  sub class field. 
        /// </summary>
        public override object
            getElementInstance (int fieldId)
        {
            // Only the entities list has an element type to create; any other ID yields null.
            switch (fieldId % 10) {

            case (9):
                
                
                if (fieldId == 11814849){
                    // Builds a new, empty EntityNameID on each call, never one already held in the
                    // list.
                    return new EntityNameID ();
                }

                break;

            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// getNameToFieldId() - return the field Id (XmlManagedMsg.Fdef) that is associated with the fieldName.
        /// </summary>
        public override int
            getNameToFieldId (string fieldName)
        {
            // Names are case-sensitive and match the property names; any other string gives 0,
            // which equals no field ID in this class.
            switch (fieldName) {

            case ("entities"):
                return 11814849;
            case ("includeAll"):
                return 1280985;

            default:
                break;
            }

            return 0;
        }

        /// <summary>
        /// getFieldDef() - returns the XmlManagedMsg.Fdef for the input fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef
            getFieldDef (int fieldId)
        {
            
            // A new Fdef is built on each call, so two results for the same ID are separate
            // objects.
            switch (fieldId % 10) {
            case (5):
                if (fieldId == 1280985){
                    return new XmlManagedMsg.Fdef ("includeAll", XmlManagedMsg.PrimitiveType.MsgBool, 1280985,false,false);
                
                }
                
                break;

            case (9):
                
                
                if (fieldId == 11814849){
                    return new XmlManagedMsg.Fdef ("entities", XmlManagedMsg.PrimitiveType.MsgMsg, 11814849,true,false);
                
                }
                
                break;

            default:
                break;
            }

            return null;
        }
        
        /// <summary>
        /// get a list of all XmlManagedMsg.Fdef's associated with this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
            getAllFields()
        {
            // These entries repeat the ones built in getFieldDef, so a change to a field's name,
            // type or ID must be made there and in getNameToFieldId too, to keep the lookups
            // agreeing.
            return new List<XmlManagedMsg.Fdef> () {
                
                            new XmlManagedMsg.Fdef ("includeAll", XmlManagedMsg.PrimitiveType.MsgBool, 1280985,false,false),
                
                            new XmlManagedMsg.Fdef ("entities", XmlManagedMsg.PrimitiveType.MsgMsg, 11814849,true,false)
                
                        };
        }

        /// <summary>
        /// return a specific field Attribute (fieldId, XmlManagedMsg.AttributeEnum attributeName) .
        /// </summary>
        public override Attribute
            getFieldAttribute (int fieldId,
                               XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only for the attribute kinds that match its declaration; any
            // other kind returns null for that field, and an unknown ID returns null after the
            // outer switch.
            switch (fieldId % 10) {
            case (5):

                if (fieldId == 1280985)
                {

                    switch (attributeName) {

                    case (XmlManagedMsg.AttributeEnum.xmlattribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }

                    case (XmlManagedMsg.AttributeEnum.imwsdatamember):
                        {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
            
                        default:
                        return null;
                    }
                    
                }
                
                break;

            case (9):
                
                
                if (fieldId == 11814849)
                {

                    switch (attributeName) {

                    case (XmlManagedMsg.AttributeEnum.xmlelement):
                        {
                            // Rebuilt to match the element attribute on the entities property,
                            // including its unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute ("entities") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                    case (XmlManagedMsg.AttributeEnum.list):
                        {
                            return new XmlManagedMsg.ListAttribute ("WebReportMsg.EntityNameID");
                        }

                    case (XmlManagedMsg.AttributeEnum.imwsdatamember):
                        {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
            
                        default:
                        return null;
                    }
                    
                }
                
                break;
            
            default:
            break;
            }

            return null;
        }
        
        /// <summary>
        /// return a specific class level  Attribute. 
        /// </summary>
        public override Attribute
            getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Matches the class's own XmlRoot and Serializable attributes; any other attribute
            // kind returns null.
            switch (attributeName) {
                        
            case (XmlManagedMsg.AttributeEnum.serializable):
                {
                    return new SerializableAttribute ();
                }

            case (XmlManagedMsg.AttributeEnum.xmlroot):
                {
                    return new System.Xml.Serialization.XmlRootAttribute ("WebReport_EntityFilter") {
                        Namespace = "",  IsNullable = false};
                }
                
            case (XmlManagedMsg.AttributeEnum.imwsdatacontract):
                {
                    return new XmlManagedMsg.IMWSDataContract ();

                }
            
            default:
                return null;
            		
            }
        }
    }
}
