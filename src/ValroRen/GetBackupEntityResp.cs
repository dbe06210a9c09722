/*
 * Holds the reply to a backup-entity lookup as an XML and data-contract message: a list of
 * GenericEntity items in cloudClients and a GenericResp in genericResp. Each property setter
 * stores the value and raises a public Specified flag. The id-based methods below read and write
 * the same properties by integer field id, so setting a value through a property or through
 * setFieldValue leaves the same state. Every id-based method switches first on fieldId % 10 and
 * then on the exact id, so the names, ids and attributes repeated across these methods must be
 * changed together.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// The XmlRoot name and empty namespace are returned again by getClassAttribute, so a change to
    /// either must be made in both places.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_GetBackupEntityResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetBackupEntityResp : CSMessageBase
    {
        /// <summary>
        /// Backing list for cloudClients; it stays null until assigned, and until then
        /// getFieldValue hands out a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> cloudClientsField;

        /// <summary>
        /// Public, so code outside the class can clear it directly; getFieldValue returns this
        /// flag, so clearing it makes a non-null list read as unset.
        /// </summary>
        public bool cloudClientsFieldSpecified;

        /// <summary>
        /// Backing value for genericResp, null until assigned.
        /// </summary>
        private GenericResp genericRespField;

        /// <summary>
        /// Raised by the genericResp setter and reported by isgenericRespSet and getFieldValue.
        /// </summary>
        public bool genericRespFieldSpecified;

        [XmlElement("cloudClients", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> cloudClients
        {
            get
            {
                return this.cloudClientsField;
            }
            set
            {
                this.cloudClientsField = value;
                // Raised even when the assigned value is null, so assigning null still marks the
                // field as specified.
                this.cloudClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes through this property are discarded; only the
        /// cloudClients setter or the public flag changes this state.
        /// </summary>
        public bool iscloudClientsSet
        {
            get
            {
                return this.cloudClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This XmlElement has no name, so XmlSerializer uses the property name genericResp;
        /// getFieldAttribute returns the same unnamed attribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp genericResp
        {
            get
            {
                return this.genericRespField;
            }
            set
            {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        public bool isgenericRespSet
        {
            get
            {
                return this.genericRespFieldSpecified;
            }
            set
            {
            }
        }

        public GetBackupEntityResp()
        {
        }


        // Returns the metatdata representing this class
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetBackupEntityResp",  "ValroRen", 213500171);
        }
    
        // Returns true when the field fieldId is found in this class.
        // Find the field using its fieldID, get its value and assign it to the out parameter
        // fieldValue
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks the outer case before the exact id is compared. For
            // example, 13027859 % 10 = 9 reaches cloudClients and 8984135 % 10 = 5 reaches
            // genericResp. The id 0 that getNameToFieldId returns for an unknown name matches no
            // case and yields false.
            int id = (int)(fieldId % 10);
        
            switch (id)
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 8984135: // "genericResp"
                            // An unset object reports false and puts a new GenericResp in
                            // fieldValue, so callers never receive null from this branch.
                            if ((object)this.genericResp == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.genericResp;
                            // A non-null value comes back as the stored reference together with
                            // the flag, which the setter has raised.
                            return this.genericRespFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 13027859: // "cloudClients"
                            if ((object)this.cloudClients == null)
                            {
                                // The list follows the same pattern: a null list gives a new empty
                                // List and false.
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.cloudClients;
                            return this.cloudClientsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        // Returns true when the field fieldId is found in this class.
        // Find the field using its fieldID, set its data when found to the parameter "fieldValue"
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Unknown ids fall through without changing anything, including ids whose last digit
            // is 5 or 9 but whose full value differs.
            int id = (int)(fieldId % 10);
        
            switch (id)
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 8984135: // "genericResp"
                            // The cast throws InvalidCastException for any object that is not a
                            // GenericResp. A null fieldValue passes the cast and is stored, which
                            // still raises genericRespFieldSpecified through the setter.
                            this.genericResp = (GenericResp)(fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 13027859: // "cloudClients"
                            // The list is stored by reference, so later changes to the caller's
                            // list appear in this message.
                            this.cloudClients = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        // Get an instance of a class that can be used to serialize/deserialize the named field.
        public override System.Object getElementInstance(int fieldId)
        {
            int id = (int)(fieldId % 10);
            if (id == 9)
            {
                // Only the list field has an element factory: it returns one new GenericEntity,
                // the item type, for a deserializer to fill. genericResp and unknown ids get null.
                if (fieldId == 13027859)//cloudClients
                {
                    return new CvEntitiesDataContract.GenericEntity();
                }

            }
    
            return null;
        }
    
        // Find the field with the name fieldName and return its unique fieldID.
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch matches names case-sensitively, and an unknown name returns 0,
            // which no method here accepts as an id.
            switch (fieldName)
            {
                case "cloudClients":
                    return 13027859;
                case "genericResp":
                    return 8984135;
            }
            return 0;
        }
    
    
        // Get the metadata defining this member represented by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        int id = (int)(fieldId % 10);
        switch (id) 
        {
           case 5:
               switch (fieldId) 
               {
                   case 8984135: // "genericResp"
                        // The fourth Fdef argument is false here and true only for the list field
                        // cloudClients; these values must match getAllFields.
                        return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.PrimType_Class, 8984135, false, false);
               }
               break;
           case 9:
               switch (fieldId) 
               {
                   case 13027859: // "cloudClients"
                        return new XmlManagedMsg.Fdef("cloudClients", XmlManagedMsg.PrimitiveType.PrimType_Class, 13027859, true, false);
               }
               break;
        }
        
        return null;
        }
    
        // Get a list of fieldDefs for the named properties of this class
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, ordered by field name, holding the same Fdef values
            // that getFieldDef returns for each id.
            return new List<XmlManagedMsg.Fdef>{
              new XmlManagedMsg.Fdef("cloudClients", XmlManagedMsg.PrimitiveType.PrimType_Class, 13027859, true, false),
              new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.PrimType_Class, 8984135, false, false)
            };
        }
    
        // Gets the C# metadata attributes that are associated with the given field named in the
        // parameter fieldId and the attribute enum "attributeName".
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = (int)(fieldId % 10);
            switch (id)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8984135: // "genericResp"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The attribute has no element name, matching the property
                                    // declaration. Asking this field for xmlList or any other kind
                                    // falls through to the final null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 13027859: // "cloudClients"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // cloudClients answers xmlElement, xmlList and xmlDataMember,
                                    // and each call constructs a new attribute object.
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlList:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    }
                break;
            }
            return null;
        }
    
        // Gets the C# metadata attributes that are associated with the current class and the attribute enum
        // value "attributeName".
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The class's DataContract is reported as the framework type IMWSDataContract,
                // just as DataMember fields are reported as IMWSDataMember.
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBackupEntityResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.xmlDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other kind, such as xmlAttribute or xmlList, has no class-level answer.
            return null;
        }
    
    }
}
