/*
 * Request message carrying one optional SubClientEntity, entity, exposed through a property and
 * through id-based accessors. getNameToFieldId maps "entity" to its id, whose last digit, 1,
 * selects the switch case in each accessor before the full id is compared. entityFieldSpecified is
 * raised by the property setter, returned by getFieldValue and read by isentitySet.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserProfilesRequest : CSMessageBase
    {

        private CvEntitiesDataContract.SubClientEntity entityField;

        /// <summary>
        /// Public, so it can be cleared directly; nothing here resets it.
        /// </summary>
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Assigning null also marks the field as specified.
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the entity setter or the public
            // field.
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("GetUserProfilesRequest", "AppDataContract", 507341028); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10347491 % 10 is 1, so it reaches case 1 and then matches exactly; other ids ending
            // in 1 fail the equality check and return false.
            switch (fieldId % 10)
            {
                case 1:     //entity
                    if (fieldId == (10347491))
                    {
                        // A null entity is replaced by a new empty SubClientEntity with result
                        // false, so callers never see null.
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                            fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:     //entity
                    if (fieldId == (10347491))
                    {
                        // Other types throw InvalidCastException; null passes the cast and still
                        // sets the flag.
                        entity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // entity is a single object, not a list, so no id yields an element instance.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity": return 10347491;
            }
            // Unknown names give 0, which matches no case since 0 % 10 is 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:     //entity
                    if (fieldId == (10347491))
                    {
                        // The false fourth argument fits a single-object field; the List-typed
                        // fields in the other messages pass true.
                        return new Fdef("entity", PrimitiveType.MessageObject, 10347491, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> (new Fdef[]{
               new Fdef("entity", PrimitiveType.MessageObject, 10347491, false, false)});
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:     //entity
                    if (fieldId == (10347491))
                    {
                        switch (attributeName)
                        {
                            // Matches the attributes on the entity property; other kinds return
                            // null.
                            case AttributeEnum.slmXmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.slmDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.slmSerializable: return new System.SerializableAttribute();
                case AttributeEnum.slmXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesRequest") { Namespace = "",IsNullable = false };
                case AttributeEnum.slmDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
