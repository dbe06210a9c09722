/*
 * Wraps a list of GenericStringKeyValuePair objects, each serialized as a repeated unqualified
 * keyValuePairList element of a MediaManager_GenericStringKeyValuePairList root. The single field
 * follows the same flag-and-id scheme as the pair class: the property setter raises a set flag,
 * and generic code reaches the list by numeric id. getElementInstance supplies fresh
 * GenericStringKeyValuePair objects for that id, and getFieldValue hands out an empty list when
 * none is held.
 */
using System;
using cvmxml = XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GenericStringKeyValuePairList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericStringKeyValuePairList : CSMessageBase
    {
        /// <summary>
        /// Starts null; the set flag can be true while this is null if null was assigned.
        /// </summary>
        private System.Collections.Generic.List<MediaManagerDataContract.GenericStringKeyValuePair> keyValuePairListField;
        public bool keyValuePairListFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("keyValuePairList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [cvmxml.ListAttribute("MediaManagerDataContract.GenericStringKeyValuePair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaManagerDataContract.GenericStringKeyValuePair> keyValuePairList
        {
            get
            {
                return this.keyValuePairListField;
            }
            set
            {
                this.keyValuePairListField = value;
                // The caller's list is stored by reference, not copied, so later changes to it
                // show through this object.
                this.keyValuePairListFieldSpecified = true;
            }
        }
        public bool iskeyValuePairListSet
        {
            get
            {
                return this.keyValuePairListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new cvmxml.Cdef("GenericStringKeyValuePairList", "MediaManagerDataContract", ((int)(182460370)));
        }

        /// <summary>
        /// 15639306 % 10 is 6, the only case. When the list is null, a new empty list is handed out
        /// with false, even if null was assigned and the flag is true. That list is not kept, so
        /// adding to it does not change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 15639306))
                    {
                        if ((this.keyValuePairList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.GenericStringKeyValuePair>();
                            return false;
                        }

                        fieldValue = this.keyValuePairList;
                        return this.keyValuePairListFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// fieldValue must be a List&lt;GenericStringKeyValuePair&gt; or null; another type throws
        /// InvalidCastException. A null still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 15639306))
                    {
                        this.keyValuePairList = ((System.Collections.Generic.List<MediaManagerDataContract.GenericStringKeyValuePair>)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty GenericStringKeyValuePair for the list's id and null for any other
        /// id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 15639306))
                    {
                        return new MediaManagerDataContract.GenericStringKeyValuePair();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only keyValuePairList, matched exactly, gives an id; other names return 0, whose last
        /// digit 0 reaches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keyValuePairList":
                    return 15639306;
                default:
                    return 0;
            }
        }

        public override cvmxml.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 15639306))
                    {
                        // Unlike the string pair's fields, the fourth argument is true here, as it
                        // is for the other list field in these files.
                        return new cvmxml.Fdef("keyValuePairList", cvmxml.PrimitiveType.Class, 15639306, true, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<cvmxml.Fdef> getAllFields()
        {
            // One entry, the same descriptor getFieldDef builds.
            return new System.Collections.Generic.List<cvmxml.Fdef>(){new cvmxml.Fdef("keyValuePairList", cvmxml.PrimitiveType.Class, 15639306, true, false)};
        }

        /// <summary>
        /// Besides the XML element and data-member kinds, the list field also answers
        /// listAttribute; each call returns new objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, cvmxml.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 15639306))
                    {
                        switch (attributeName)
                        {
                            case cvmxml.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("keyValuePairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case cvmxml.AttributeEnum.listAttribute: return new cvmxml.ListAttribute("MediaManagerMsg.GenericStringKeyValuePair");
                            case cvmxml.AttributeEnum.imwsDataMember: return new cvmxml.IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class markings; any attribute kind other than the three handled returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(cvmxml.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case cvmxml.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case cvmxml.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GenericStringKeyValuePairList") { Namespace = "", IsNullable = false };
                case cvmxml.AttributeEnum.iMWSDataContract: return new cvmxml.IMWSDataContract();
            }

            return null;
        }
    }
}
