/*
 * Response message holding an optional list of GenericEntity values named entities, reached either
 * through the property or through id-based accessors. getNameToFieldId maps "entities" to its id,
 * and every accessor switches on the id's last digit, 9, before checking the full id. Because the
 * field is a list, getElementInstance supplies a new GenericEntity for it, and getFieldDef passes
 * true where single-object fields pass false. entitiesFieldSpecified is raised by the setter and
 * reported by getFieldValue and isentitiesSet.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEnabledVpnRoutersResp : CSMessageBase
    {

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

        public bool entitiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Assigning any list, empty or null, marks the field as specified.
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            // Writes are ignored; only the entities setter or a direct write to the public flag
            // changes it.
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("GetEnabledVpnRoutersResp", "AppDataContract", 505115569); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11814849 % 10 is 9, so it reaches case 9 and then matches exactly.
            switch (fieldId % 10)
            {
                case 9:     //entities
                    if (fieldId == (11814849))
                    {
                        // A null list yields a new empty List<GenericEntity> with result false; a
                        // non-null list is returned as the same reference, with the flag as the
                        // result.
                        if (entities == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else
                            fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:     //entities
                    if (fieldId == (11814849))
                    {
                        // The cast needs a List<GenericEntity>; other types throw
                        // InvalidCastException, and null passes while still setting the flag.
                        entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Hands out a fresh, empty GenericEntity for the list field, one per call; other ids
            // get null.
            switch (fieldId % 10)
            {
                case 9:     //entities
                    if (fieldId == (11814849))
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities": return 11814849;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:     //entities
                    if (fieldId == (11814849))
                    {
                        // The fourth argument is true here, where the single-object fields in the
                        // other messages pass false, in line with this property being a List.
                        return new Fdef("entities", PrimitiveType.MessageObject, 11814849, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> (new Fdef[]{
               new Fdef("entities", PrimitiveType.MessageObject, 11814849, true, false)});
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:     //entities
                    if (fieldId == (11814849))
                    {
                        switch (attributeName)
                        {
                            // The element name "entities" is passed explicitly, as on the
                            // property; other attribute kinds return null.
                            case AttributeEnum.slmXmlElement: return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.slmPrimitiveTypeList: return new ListAttribute("CvEntitiesMsg.GenericEntity");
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
                case AttributeEnum.slmXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersResp") { Namespace = "",IsNullable = false };
                case AttributeEnum.slmDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
