namespace AppDataContract
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message that carries a list of entities to purge. Each field has a numeric id, and the id's
    /// last digit (id % 10) picks the helper that handles it. Example: 11814849 % 10 = 9, so every
    /// lookup for it goes through the "1" helpers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PurgeEntityInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PurgeEntityInfo: CSMessageBase
    {

        /// <summary>
        /// Starts as null. Nothing here allocates the list, so callers must assign one before
        /// adding entities.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.CustomEntity> entitiesField;

        /// <summary>
        /// This is set to true by the property setter, even when the value assigned is null. It is
        /// never reset here. It is public, so a caller can clear it directly.
        /// </summary>
        public bool entitiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.CustomEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.CustomEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // The value and its specified flag are written together. Assigning null still
                // counts as specified.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

		//Accessing isSet variables
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect. Change the flag
            // through entitiesFieldSpecified or the entities property.
            set {
                //to appease static ananlyzer
            }
        }

		/// <summary>
        /// Returns the class def for 509820444
        /// </summary>
        /// <returns>class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 509820444 and the name and namespace strings identify this type. They
            // must match whatever resolves messages by class id.
            return new XmlManagedMsg.Cdef("PurgeEntityInfo", "AppDataContract", 509820444);
        }

        /// <summary>
        /// Getter for a field value.
        /// </summary>
        /// <param name="fieldId">fieldId of field to be retrieved</param>
        /// <param name="fieldValue">out return value of field value</param>
        /// <returns>true of field is populated else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 9 can belong to this class. Any other last digit returns false
            // without a per-id check.
            switch (fieldId % 10)
            {
                case 9:
                    return this.getFieldValue1(fieldId, ref fieldValue);

                default:
                    return false;
            }
        }

		private bool getFieldValue1(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11814849: // entities
                    // When the list is null, the caller still gets an empty list to work with. The
                    // method returns false so the field reads as unset, and the new list is not
                    // stored on this object.
                    if (this.entities == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.CustomEntity>();
                        return false;
                    }
                    fieldValue = this.entities;
                    // A non-null list is returned as the same instance, not a copy. The return
                    // value follows the specified flag, not the list's contents.
                    return this.entitiesFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// setter for a field value. This method sets the
        /// value to fieldValue.
        /// </summary>
        /// <param name="fieldId">fieldId of field to be set</param>
        /// <param name="fieldValue">in field value</param>
        /// <returns>void</returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids whose last digit is not 9 are ignored silently, and nothing is set.
            switch (fieldId % 10)
            {
                case 9:
                    this.setFieldValue1(fieldId, fieldValue);
                    break;

                default:
                    break;
            }
        }

		private void setFieldValue1(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11814849: // entities
                    // The value is cast directly. A value of any other type throws
                    // InvalidCastException. Null is accepted and marks the field as specified.
                    this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.CustomEntity>)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// getElementInstance method returns a new instance of the element type
        /// of the list field identified by fieldId. Otherwise it returns null.
        /// </summary>
        /// <param name="fieldId">fieldId to identify field</param>
        /// <returns>element instance</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    return this.getElementInstance1(fieldId);

                default:
                    return null;
            }
        }

		private object getElementInstance1(int fieldId)
        {
            switch (fieldId)
            {
                case 11814849: // entities
                    // Gives the element type for the list field, so a reader can create each item
                    // before it fills it in.
                    return new CvEntitiesDataContract.CustomEntity();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the field id of a field of
        /// the given name.
        /// </summary>
        /// <param name="fieldName">name of field</param>
        /// <returns>integer identifier used to index these classes</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched with exact, case-sensitive comparison. An unknown name returns 0,
            // and 0 % 10 = 0 matches no case in this class.
            switch (fieldName)
            {
                case "entities":
                    return 11814849;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef returns information about the field and the keys that are allowed into the field
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <returns>fdef for field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    return this.getFieldDef1(fieldId);

                default:
                    return null;
            }
        }

		private XmlManagedMsg.Fdef getFieldDef1(int fieldId)
        {
            switch (fieldId)
            {
                case 11814849: // entities
                    // This definition is repeated in getAllFields. The name, type and id must stay
                    // the same in both places.
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CSVARIANT, 11814849u, true, false);

                default:
                    return null;
            }
        }

        /// <summary>
        /// returns a list of field definitions for all fields in a class
        /// </summary>
        /// <returns>List of field def</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new List<XmlManagedMsg.Fdef>();

            // This is the only field. Its id must match the one used in getNameToFieldId and in
            // the per-id switches.
            allFields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CSVARIANT, 11814849u, true, false));

            return allFields;
        }

        /// <summary>
        /// Returns specific attribute that a field may or may not carry.
        /// </summary>
        /// <param name="fieldId">field of class</param>
        /// <param name="attributeName">numerical attribute value</param>
        /// <returns>Attribute for field and Attribute Enum</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    return this.getFieldAttribute1(fieldId, attributeName);

                default:
                    return null;
            }
        }

		private System.Attribute getFieldAttribute1(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11814849: // entities
                    // An attribute kind not listed here falls through to null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CustomEntity");

                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns specific attribute that a class may carry.
        /// </summary>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>attributes of class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These values mirror the attributes declared on the class. Keep the two in step if
            // the root name changes.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PurgeEntityInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
