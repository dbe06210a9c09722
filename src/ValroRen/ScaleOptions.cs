/*
 * Defines scaling options as a single list of client entities, stored behind a property whose
 * setter raises a companion flag. The CSMessageBase overrides reach that list by its numeric id.
 * The id ends in 3, so each id-based method tests that digit and then the full id.
 * getElementInstance supplies empty ClientEntity objects for filling the list, and getFieldValue
 * substitutes a new empty list when none is stored.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [XmlRootAttribute("TMMsg_ScaleOptions", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ScaleOptions : CSMessageBase
    {
        /// <summary>
        /// Backing list, which stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> scaleClientListField;

        /// <summary>
        /// Raised by any assignment through scaleClientList, null included. Because it is public,
        /// it can also be set or cleared directly.
        /// </summary>
        public bool scaleClientListFieldSpecified;

        /// <remarks/>
        [XmlElement("scaleClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> scaleClientList
        {
            get
            {
                return this.scaleClientListField;
            }
            set
            {
                this.scaleClientListField = value;
                this.scaleClientListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so the flag changes only through scaleClientList or a
        /// direct write.
        /// </summary>
        public bool isscaleClientListSet
        {
            get
            {
                return scaleClientListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this type by name, namespace and a fixed number given to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ScaleOptions", "ValroRen", (int)206717460);
        }

        /// <summary>
        /// 11242483 % 10 is 3, so that id reaches its case. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tempIndex = fieldId % 10;
            switch (tempIndex)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11242483: // scaleClientList
                            // A null list is returned as a new empty list with false. It is not
                            // stored, so items added to it are not kept.
                            if (scaleClientList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            // Otherwise the stored list itself is handed out, so edits to it
                            // change this message.
                            fieldValue = scaleClientList;
                            return scaleClientListFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. A value of the wrong type makes the
        /// cast throw InvalidCastException, null is stored and marked as set, and other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11242483: // scaleClientList
                            scaleClientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new ClientEntity for the list's id, ready to be added to scaleClientList.
        /// Returns null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11242483: // scaleClientList
                            return new CvEntitiesDataContract.ClientEntity();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name scaleClientList maps to an id. Anything else gives 0, which the
        /// id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scaleClientList":
                    return 11242483;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Uses type code 13, matching the single entry in getAllFields. Returns null for other
        /// ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11242483: // scaleClientList
                            return new XmlManagedMsg.Fdef("scaleClientList", (XmlManagedMsg.PrimitiveType)13, (uint)11242483, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                { 
                    new XmlManagedMsg.Fdef("scaleClientList", (XmlManagedMsg.PrimitiveType)13, (uint)11242483, true, false),
                };
        }

        /// <summary>
        /// Answers to the element, list and data member kinds for the one field. Other kinds or ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11242483: // scaleClientList
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("scaleClientList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with the XmlRoot named TMMsg_ScaleOptions, an empty
        /// namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.systemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ScaleOptions"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
