/*
 * Carries a single boolean report option, includeMedia, exposed both as an attribute-marked
 * property for XML and data-contract serialization and by numeric id through the CSMessageBase
 * overrides. The property setter raises a public specified flag, which getFieldValue returns, so
 * an explicit false can be told apart from the default false. All the id methods agree on one id,
 * which lands in bucket 0 of the last-digit dispatch.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptStoragePolicy", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RptStoragePolicy : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, and includeMediaFieldSpecified records whether that value was ever
        /// assigned.
        /// </summary>
        private bool includeMediaField;

        public bool includeMediaFieldSpecified;

        private void _setincludeMediaSpecified()
        {
            includeMediaFieldSpecified = true;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeMedia
        {
            get
            {
                return this.includeMediaField;
            }
            set
            {
                this.includeMediaField = value;
                // The flag is raised after every store, even when false is written.
                this._setincludeMediaSpecified();
            }
        }

        public bool isincludeMediaSet
        {
            get
            {
                return (this.includeMediaFieldSpecified);
            }

            // The setter discards its value; the flag changes only through the includeMedia setter
            // or the public field.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RptStoragePolicy", "ValroRen", 205382999);
        }

        /// <summary>
        /// 381980 % 10 = 0 selects bucket 0, where the full id is matched. The boxed value is
        /// written to fieldValue even when unset, and the result is the specified flag. Other ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool ret = false;
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 381980:
                            fieldValue = this.includeMedia;
                            ret = this.includeMediaFieldSpecified;
                            break;
                        default:
                            ret = false;
                            break;
                    }
                    break;
                default:
                    ret = false;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Assigning through the property also sets the specified flag. The unbox needs a boxed
        /// bool: a null argument throws NullReferenceException, and any other boxed type throws
        /// InvalidCastException. Ids other than 381980 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 381980:
                            this.includeMedia = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// includeMedia is not an element, so null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names yield 0. That id reaches bucket 0 but fails the exact match, so the other
        /// lookups report nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "includeMedia":
                    return 381980;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 381980:
                            return new Fdef("includeMedia", PrimitiveType.BOOLEAN, 381980);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new single-entry list on each call; it must stay equal to the getFieldDef
        /// result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("includeMedia", PrimitiveType.BOOLEAN, 381980));
            return fdefList;
        }
        /// <summary>
        /// Gives XmlAttributeAttribute or IMWSDataMember for the one known id, and null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 381980:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes declared on the class. The xmlRoot result repeats the root name,
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptStoragePolicy") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
