/*
 * Wraps an optional list of tags in a message with root Api_TagsList, open to both
 * attribute-driven serialization and CSMessageBase's id-based access. The tag property stores the
 * list and raises tagFieldSpecified on each assignment. getNameToFieldId maps "tag" to 114586, and
 * the id-based overrides accept it after a switch on its last digit (114586 % 10 is 6) and an
 * exact compare. Any other id returns null or false, or is ignored by setFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_TagsList", Namespace = "", IsNullable = false)]
    [DataContract(), Serializable()]
    public class TagsList : CSMessageBase
    {
        /// <summary>
        /// Written as repeated tag elements without a wrapper; assigning null still marks the field
        /// as set.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("tag", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.DM2TagEntity")]
        public List<DM2TagEntity> tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                tagFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity> tagField = null;

        /// <summary>
        /// Reflects tagFieldSpecified only; assignments are dropped.
        /// </summary>
        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and not a data member; it starts false, and no member here clears it.
        /// </summary>
        public bool tagFieldSpecified;

        public override Cdef getClassDef()
        {
            const string id = "TagsList";
            const string ns = "ApiDataContract";
            const int h = 1985677431;
            return new Cdef(id, ns, h);
        }

        /// <summary>
        /// A null list comes back as a new empty list with false, and that list is not stored on
        /// the object. Otherwise the stored list itself is returned with the flag, so changes the
        /// caller makes reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (114586 == fieldId)
                    {
                        if (tag == null)
                        {
                            fieldValue = new List<DM2TagEntity>();
                            return false;
                        }
                        fieldValue = tag;                            return tagFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Throws InvalidCastException if fieldValue is not a List&lt;DM2TagEntity&gt;; null is
        /// accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (114586 == fieldId)
                    {
                        tag = (List<DM2TagEntity>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns one new, empty DM2TagEntity per call for the tag id, and null otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (114586 == fieldId)
                    {
                        return new DM2TagEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match; unknown names return 0, which no id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tag": return 114586;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (114586 == fieldId)
                    {
                        return new Fdef("tag", PrimitiveType.ObjectType, 114586, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Built anew on each call; the values match getFieldDef for 114586.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("tag", PrimitiveType.ObjectType, 114586, true, false)
            };
        }

        /// <summary>
        /// Other attribute kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (114586 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Element: return new XmlElementAttribute("tag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.DM2TagEntity");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; unhandled kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.Xml_Root: return new XmlRootAttribute("Api_TagsList") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
