using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateFolderEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateFolderEntity : CSMessageBase {
        /// <summary>
        /// The backing field holds the value, and entityFieldSpecified records whether the setter
        /// has run. The two are tracked separately, so a null entity can still count as set.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get { return this.entityField; }
            // Every assignment marks the field as specified, including an assignment of null. A
            // caller cannot clear the flag through this property.
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }

        /// <summary>
        /// This is a read-only view of the specified flag. The empty setter discards assignments,
        /// so a serializer may write to this member without changing any state.
        /// </summary>
        public bool isentitySet {
            get { return this.entityFieldSpecified; }
            set { }
        }
        #region Public Methods and Operators

        /// <summary>
        ///     Gets the class definition.
        /// </summary>
        /// <returns> The <see cref="Cdef" />. </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and number identify this message to the shared XML layer.
            // They must stay in step with the XmlRoot name returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("UpdateFolderEntity", "AppDataContract", 518243706);
        }

        /// <summary>
        /// Gets node value by node id
        /// </summary>
        /// <param name="fieldId"> Node identifier </param>
        /// <param name="fieldValue">  Node value </param>
        /// <returns> Returns whether field is specified or not </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last digit of the field id, then on the full id. For example,
            // 10347491 % 10 = 1, so this id is only reachable under case 1. A new field must be
            // listed under the case for its own last digit, or every lookup for it falls through
            // to false.
            switch (fieldId % 10)
            {
                case 1:  // First Sub-element
                    switch (fieldId)
                    {
                        case 10347491:  // Node
                            // A null entity gives the caller a fresh empty instance plus false, so
                            // fieldValue is never left null for this id.
                            if (null == this.entity)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity(); 
                                return false;
                            }

                            fieldValue = this.entity;
                            // When the entity is non-null, the result is the specified flag, not
                            // simply true.
                            return (this.entityFieldSpecified);

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                default:
                    break;  // failure to match
            }

            // Unknown ids leave fieldValue untouched and report not specified.
            return false;
        }

        /// <summary>
        ///     Sets node value by node id
        /// </summary>
        /// <param name="fieldId"> Node identifier </param>
        /// <param name="fieldValue">  Node value </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  // First Sub-element
                    switch (fieldId)
                    {
                        case 10347491:  // Node
                            // The assignment goes through the property, so the specified flag is
                            // set. A value of another type throws InvalidCastException. A null
                            // value passes the cast and is stored as set.
                            this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                default:
                    break;  // failure to match
            }
        }

        /// <summary>
        ///     Gets a new sub node instance
        /// </summary>
        /// <param name="fieldId"> Node identifier </param>
        /// <returns> Returns a new sub node instance </returns>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class needs a new sub-node instance, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    break;  // failure to match
            }

            return null;
        }

        /// <summary>
        ///     Gets Node Id for Node Name
        /// </summary>
        /// <param name="fieldName"> Node name </param>
        /// <returns> Returns Node Id </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. Any other name returns 0, which no field here
            // uses.
            if (fieldName == "entity")
            {
                return 10347491;
            }

            return 0;
        }

        /// <summary>
        ///     Gets Field defintion
        /// </summary>
        /// <param name="fieldId"> Node Id </param>
        /// <returns> Returns Field defintion </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:  // First Sub-element
                    switch (fieldId)
                    {
                        case 10347491:  // Node
                            // The id passed here must equal the one in getNameToFieldId and
                            // getAllFields. The two false flags match getAllFields, and list
                            // fields elsewhere pass true in the first flag.
                            return  new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false);

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                default:
                    break;  // failure to match
            }

            return null;
        }

        /// <summary>
        ///     Gets list of all fields
        /// </summary>
        /// <returns> Returns list of all fields </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false)
            };
        }

        /// <summary>
        ///     Gets node attribute value
        /// </summary>
        /// <param name="fieldId"> Node identifier </param>
        /// <param name="attributeName"> Attribute name </param>
        /// <returns> Returns node attribute value </returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:  // First Sub-element
                    switch (fieldId)
                    {
                        case 10347491:  // Node
                            // Only the XmlElement and DataMember attributes exist for this field.
                            // Any other attribute name returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };


                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                default:
                    break;  // failure to match
            }

            return null;
        }

        /// <summary>
        ///     Gets Class attribute value
        /// </summary>
        /// <param name="attributeName"> Attribute name </param>
        /// <returns> Returns class attribute value </returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializeable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // This must mirror the XmlRoot attribute on the class: same element name,
                    // empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateFolderEntity")
                    {
                        Namespace = "", 
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }

            return null;
        }
        #endregion
    }
}
