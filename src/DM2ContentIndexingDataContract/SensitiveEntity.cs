/*
 * Holds a sensitivity classification together with a plain string of entities as a two-field
 * message, with the same set-tracking flags and id-based mapping as the other message classes.
 * Both fields are XML attributes and both ids end in 9, so every per-id method tests that digit
 * once and then compares the full id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// No field here is a message or a list, so getFieldValue never substitutes an empty object and
    /// getElementInstance has nothing to create.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SensitiveEntity", Namespace = "", IsNullable = false)]   
    [DataContract]
    public class SensitiveEntity : CSMessageBase
    {
        private SensitivityType sensitivityTypeField;

        /// <summary>
        /// Needed because the enum's zero value and an unassigned field look the same otherwise.
        /// </summary>
        public bool sensitivityTypeFieldSpecified;

        private string entitiesField;

        public bool entitiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SensitivityType sensitivityType
        {
            get
            {
                return this.sensitivityTypeField;
            }
            set
            {
                this.sensitivityTypeField = value;
                this.sensitivityTypeFieldSpecified = true;
            }
        }

        public bool issensitivityTypeSet
        {
            get { return this.sensitivityTypeFieldSpecified; }
            set { value = value; }
        }

        /// <summary>
        /// A single string attribute, not a list; assigning null still raises
        /// entitiesFieldSpecified, and getFieldValue then returns that null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entities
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

        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { value = value; }
        }

        #region Mapping schema

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SensitiveEntity", "DM2ContentIndexingDataContract", 243731961);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5094009 % 10 = 9 and 11814849 % 10 = 9, so any other last digit, and every negative
            // id, goes straight to false.
            if (fieldId % 10 == 9)
            {
                if (fieldId == 5094009)
                { fieldValue = this.sensitivityType; return this.sensitivityTypeFieldSpecified; }
                else if (fieldId == 11814849)
                { fieldValue = this.entities; return this.entitiesFieldSpecified; }

            }
            return false;
        }

        /// <summary>
        /// Null for sensitivityType throws when unboxed, while null for entities is stored and
        /// marks the field as set; unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 5094009)
                    this.sensitivityType = (SensitivityType)fieldValue;
                else if (fieldId == 11814849)
                    this.entities = (string)fieldValue;
            }
        }
        
        /// <summary>
        /// Always null, as this message has no list field whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown one returns 0, which ends in 0 and so matches
        /// nothing in the per-id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sensitivityType": return 5094009;
                case "entities": return 11814849;
                default: return 0;
            }
        }

        /// <summary>
        /// Only sensitivityType carries the enum flag in its Fdef; entities is described as a
        /// STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 5094009)
                    return new XmlManagedMsg.Fdef("sensitivityType", XmlManagedMsg.PrimitiveType.ENUM, 5094009u, false, true);
                else if (fieldId == 11814849)
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.STRING, 11814849u, false, false);
                else return null;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("sensitivityType", XmlManagedMsg.PrimitiveType.ENUM, 5094009u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.STRING, 11814849u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both fields are attribute-form, so only xmlAttr and IMWSDataMember return an attribute;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 9)
            {
                switch (fieldId)
                { 
                    #region sensitivityType
                    case 5094009:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    #endregion

                    #region entities
                    case 11814849:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    #endregion

                } // switch (fieldId)

            } // if (fieldId%10 == 9)
            // Reached for any last digit other than 9, and for an id ending in 9 that is neither
            // field.
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other messages, with this class's own XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("DM2ContentIndexing_SensitiveEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}
