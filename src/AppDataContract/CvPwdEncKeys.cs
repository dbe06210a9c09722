/*
 * Holds a message whose one optional member is a list of CvPwdEncKeyInfo items. Assigning the list
 * raises its Specified flag. The overrides expose that member under a single numeric id, and
 * getElementInstance supplies a fresh item object for that id so a list can be filled one entry at
 * a time.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CvPwdEncKeys", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvPwdEncKeys : CSMessageBase
    {
        private System.Collections.Generic.List<CvPwdEncKeyInfo> keysField;

        public bool keysFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own keys
        /// element with no wrapper element. ListAttribute is given the item type's name as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CvPwdEncKeyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvPwdEncKeyInfo> keys
        {
            get
            {
                return this.keysField;
            }
            set
            {
                this.keysField = value;
                // Raised even when the list is null or empty, so an empty list that was assigned
                // still counts as specified.
                this.keysFieldSpecified = true;
            }
        }

        public bool iskeysSet
        {
            get
            {
                return this.keysFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Used to avoid reflection
            return new XmlManagedMsg.Cdef("CvPwdEncKeys", "AppDataContract", 519761124);
        }

        /// <summary>
        /// Rejects any id whose last digit is not 4 before the exact comparison. For 3288564 it
        /// returns the list and its flag, or, when keys is null, a new empty list and false. That
        /// empty list is not stored, so keys stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            if (fieldId%10 != 4) {
                return false;
            }
            if (fieldId == 3288564) {
                if ((this.keys == null)) {
                    fieldValue = new System.Collections.Generic.List<CvPwdEncKeyInfo>();
                    return false;
                }
                fieldValue = this.keys;
                return this.keysFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Replaces the whole list through the property, raising the flag. A value that is not a
        /// List of CvPwdEncKeyInfo throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            if (fieldId%10 == 4) {
                if (fieldId == 3288564) {
                    this.keys = (System.Collections.Generic.List<CvPwdEncKeyInfo>)fieldValue;
                    return;
                }
            }
        }

        /// <summary>
        /// Returns a new CvPwdEncKeyInfo on each call for the keys id, so each list entry gets its
        /// own object. All other ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            if (fieldId%10 != 4) {
                return null;
            }
            if (fieldId == 3288564) {
                return new CvPwdEncKeyInfo();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "keys") {
                return 3288564;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId%10 != 4) {
                return null;
            }
            if (fieldId == 3288564) {
                // The fourth argument is true here, while the single-valued fields in the other
                // messages pass false.
                return new XmlManagedMsg.Fdef("keys", XmlManagedMsg.PrimitiveType.ENTITY, 3288564u, true, false);
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("keys", XmlManagedMsg.PrimitiveType.ENTITY, 3288564u, true, false)
            };
        }

        /// <summary>
        /// For the keys id, answers XmlElementAttribute with the explicit name keys, ListAttribute
        /// and DataMember; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId%10 == 4) {
                if (fieldId == 3288564) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("keys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.CvPwdEncKeyInfo");
                    }
                    if ((attributeName == AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_CvPwdEncKeys") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
