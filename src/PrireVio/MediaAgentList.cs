/*
 * Wraps one optional IdNameDisplayName value, mediaAgents, in a message class that the
 * XmlManagedMsg layer can read and write by numeric field id instead of by property. Each id-based
 * method first buckets the id by its last decimal digit and then matches the exact id, so 7536402
 * ends in 2 and lands in case 2. Assigning the property also sets a public flag, and getFieldValue
 * returns that flag. This lets callers tell a value that was set from one left at its default.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MediaAgentList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MediaAgentList : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaAgentList", "PrireVio", 2021095903);
        }

        /// <summary>
        /// Unknown ids leave fieldValue as passed in and return false. When mediaAgents is null the
        /// caller still gets a new empty IdNameDisplayName, with false as the result, so that
        /// object carries no set data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: //obj
                    switch (fieldId)
                    {
                        case 7536402: if (mediaAgents == null) { fieldValue = new IdNameDisplayName(); return false; } fieldValue = mediaAgents; return mediaAgentsFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property, so the flag becomes true even for a null value. An id that
        /// matches no case is ignored, and a non-null value of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: //obj
                    switch (fieldId)
                    {
                        case 7536402: mediaAgents = (global::PrireVio.IdNameDisplayName)fieldValue; break;

                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// An unknown name fails a Debug.Assert, which acts only in debug builds, and then returns
        /// 0, an id that no other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents": return 7536402;

                default: System.Diagnostics.Debug.Assert(false); return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: //obj
                    switch (fieldId)
                    {
                        case 7536402: return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.eClass, 7536402u, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.eClass, 7536402u, false,false),
            };
        }

        /// <summary>
        /// Matches the XmlElement form and DataMember marks on the property. Any other id or
        /// attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: //obj
                    switch (fieldId)
                    {
                        case 7536402:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElementForm:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MediaAgentList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        private IdNameDisplayName mediaAgentsField;

        /// <summary>
        /// This field is public, so a caller can clear it to mark the value unset again. Only the
        /// property setter turns it on.
        /// </summary>
        public bool mediaAgentsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdNameDisplayName mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            // The setter does nothing, so assigning this property leaves the flag unchanged.
            set
            {
            }
        }
    }
}
