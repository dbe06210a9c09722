using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    /// <summary>
    /// Response message carrying the external groups found for an external user. Every field has a
    /// public "Specified" flag that records whether the field was ever assigned, separately from
    /// its value.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_UMDSExternalGroupsForExternalUserResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UMDSExternalGroupsForExternalUserResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for externalGroups. It can stay null when the message is created and never
        /// filled.
        /// </summary>
        private List<UMDSLocalGroupsForExternalGroup> externalGroupsField;

        /// <summary>
        /// This flag turns true on any assignment through externalGroups, even an assignment of
        /// null. Nothing in this class ever clears it.
        /// </summary>
        public bool externalGroupsFieldSpecified;

        [XmlElement("externalGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.UMDSLocalGroupsForExternalGroup")]
        [System.Runtime.Serialization.DataMember]
        public List<UMDSLocalGroupsForExternalGroup> externalGroups
        {
            get
            {
                return externalGroupsField;
            }
            set
            {
                // Assigning null still counts as set, so getFieldValue reports a field as valid
                // according to this flag, not according to the value alone.
                externalGroupsField = value;
                externalGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the Specified flag. The setter deliberately does nothing, so
        /// writes here are ignored and only the externalGroups setter changes the flag.
        /// </summary>
        public bool isexternalGroupsSet
        {
            get
            {
                return externalGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get the C# definition and type.
        /// </summary>
        /// <returns> Class Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number is this class's definition id. Consecutive classes in this file set use
            // consecutive ids, so it must stay unique and unchanged.
            return new XmlManagedMsg.Cdef("UMDSExternalGroupsForExternalUserResp", "EVGuiDataContract", 218105384);
        }

        /// <summary>
        /// Get value of a field given field id.
        /// </summary>
        /// <param name="fieldId"> Field id. </param>
        /// <param name="fieldValue"> The field value returned by reference.</param>
        /// <returns>Whether valid.  False if null.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Every field id is checked on its last decimal digit first, to reject most ids
            // cheaply. This class's only id, 14083455, ends in 5, so 14083455 % 10 = 5 passes.
            int num = fieldId % 10;
            if (num != 5)
            {
                return false;
            }
            // The digit test alone is not enough, because any id ending in 5 passes it. The full
            // id still has to match.
            if (fieldId == 14083455)
            {
                // A null list is reported as invalid, and callers receive an empty list instead of
                // null. This lets them iterate without a null check.
                if (externalGroups == null)
                {
                    fieldValue = new List<UMDSLocalGroupsForExternalGroup>();
                    return false;
                }
                fieldValue = externalGroups;
                // A non-null list is valid only if it was assigned through the property. A list
                // placed directly in the backing field would report false.
                return externalGroupsFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Set a field.
        /// </summary>
        /// <param name="fieldId"> Id of field. </param>
        /// <param name="fieldValue"> Value to set. </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cast throws InvalidCastException unless the value is a List of
            // UMDSLocalGroupsForExternalGroup or null. Ids that do not match are ignored silently.
            if (fieldId % 10 == 5 && fieldId == 14083455)
            {
                // Going through the property also sets externalGroupsFieldSpecified, so a value
                // written by id is reported as set afterwards.
                externalGroups = (List<UMDSLocalGroupsForExternalGroup>)fieldValue;
            }
        }

        /// <summary>
        /// Get nested element instance.
        /// </summary>
        /// <param name="fieldId"> Field Id of field. </param>
        /// <returns>
        /// Reference to nested element.
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            if (num != 5)
            {
                return null;
            }
            if (fieldId == 14083455)
            {
                // A fresh, empty element is returned each time. A deserializer can fill it and
                // append it to the list.
                return new UMDSLocalGroupsForExternalGroup();
            }
            return null;
        }

        /// <summary>
        /// Get Field Id from field name.  Useful for
        /// debugging and language bindings.
        /// </summary>
        /// <param name="fieldName"> Name of field whose Id is to be found.</param>
        /// <returns> The Field Id or 0 if not found. </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The name must match the XmlElement name and the Fdef name exactly, and the match is
            // case-sensitive. Unknown names give 0, which is never a real field id.
            if (fieldName == "externalGroups")
            {
                return 14083455;
            }
            return 0;
        }

        /// <summary>
        /// Method to get Field Definition of a field.
        /// </summary>
        /// <param name="fieldId"> FieldId </param>
        /// <returns> Field Def. </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num != 5)
            {
                return null;
            }
            if (fieldId == 14083455)
            {
                // isList is true because the field holds many UMDSLocalGroupsForExternalGroup
                // entries. PrimitiveType.Class marks the entries as nested messages.
                return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.Class, 14083455u, isList: true, isMap: false);
            }
            return null;
        }

        /// <summary>
        /// Return the field definitions of all fields.
        /// Used to get the diff between two messages.
        /// </summary>
        /// <returns> List of Fdef for all fields. </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // This must list the same id, type and list flag as getFieldDef, because diffs between
            // two messages rely on this list.
            list.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.Class, 14083455u, isList: true, isMap: false));
            return list;
        }

        /// <summary>
        /// Get Specified Attribute.
        /// </summary>
        /// <param name="fieldId"> Field id. </param>
        /// <param name="attributeName"> Attribute to get. </param>
        /// <returns> Attribute instance, or null of not found. </returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num != 5)
            {
                return null;
            }
            if (fieldId == 14083455)
            {
                // Only the attributes actually declared on the property are answered here. Any
                // other attribute name for this field gives null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.ElementName = "externalGroups";
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSLocalGroupsForExternalGroup");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Get specified class attribute.
        /// </summary>
        /// <param name="attributeName"> Attribute to get. </param>
        /// <returns> Attribute instance, or null of not found or not set. </returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The answers here must match the class's own declared attributes, including the empty
            // namespace and IsNullable = false on the root.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                        xmlRootAttribute.ElementName = "EVGui_UMDSExternalGroupsForExternalUserResp";
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
