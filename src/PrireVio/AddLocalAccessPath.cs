/*
 * Carries a list of media agent entries as a message, and exposes that one field both as a normal
 * property and through the numeric-id lookups that override CSMessageBase. Every id-based method
 * first sorts the id into a bucket by its last decimal digit and then matches the exact id, so
 * 7536402 lands in bucket 2 and is the only id recognised. Assigning the property by any route,
 * setFieldValue included, raises the specified flag that getFieldValue returns. Until something
 * has been assigned, a caller reading the field sees false.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_AddLocalAccessPath", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AddLocalAccessPath : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the list; it starts null and stays null until assigned, because
        /// getFieldValue hands out a fresh empty list without storing it here.
        /// </summary>
        private List<IdName> mediaAgentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember]
        public List<IdName> mediaAgents {
            get {
                    return this.mediaAgentsField;
            }
            // Any assignment, null included, marks the field as specified; only a direct write to
            // mediaAgentsFieldSpecified can clear the flag again.
            set {
                    this.mediaAgentsField = value;
                    this.mediaAgentsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentsSet {
            get {
                    return this.mediaAgentsFieldSpecified;
            }
            // Writes are discarded, so the flag changes only through the property setter or the
            // public field below.
            set {
            }
        }
        
        public bool mediaAgentsFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("AddLocalAccessPath", "PrireVio", 2028106419);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket before the exact match, for example 7536402 % 10 is
            // 2; any other id, including the 0 that getNameToFieldId gives for an unknown name,
            // yields false and leaves fieldValue untouched.
            switch(fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 7536402:
                            // A null list is reported as a new empty list together with false;
                            // that list is not stored, so adding to it does not change this
                            // message.
                            if (mediaAgents == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = mediaAgents;
                            // Returns the flag rather than true, so a list whose flag was cleared
                            // directly is still handed out but reported as unset.
                            return mediaAgentsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {

                        case 7536402:
                            // A null value passes the cast and still marks the field specified; a
                            // value of another type throws InvalidCastException, and ids that
                            // match nothing are ignored.
                            this.mediaAgents = (List<IdName>)fieldValue;
                            break;

                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 7536402:
                            // Supplies a fresh IdName as one element for the list field; every
                            // other id gets null.
                            return new IdName();

                        default: return null;
                    }

                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    // Unknown names map to 0, which no id-based method in this class accepts.
                    return 7536402;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 7536402:
                            // This Fdef must match the one built in getAllFields; its fourth
                            // argument is true for this list field.
                            return new Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.DynamicObject, 7536402, true, false);

                        default: return null;
                    }

                default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            var result = new List<Fdef>();
            result.Add(new Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.DynamicObject, 7536402, true, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {

                        case 7536402:
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElement:
                                    // Mirrors the XmlElement attribute on the property, including
                                    // the explicit element name and the unqualified form.
                                    return new XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmpcList:
                                    // The namespace prefix here is CVModelsMsg, not the
                                    // PrireVio given on the property.
                                    return (Attribute)new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.IMWSDataMember:
                                    return (Attribute)new IMWSDataMember();

                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request and returns IMWSDataContract where
            // the class itself carries DataContractAttribute; kinds not listed give null.
            switch (attributeName)
            {

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddLocalAccessPath") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return (Attribute)new IMWSDataContract();

                default: return null;
            }
        }
    }
}
