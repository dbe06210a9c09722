/*
 * Response message that carries one optional list of MediaDetails, plus a flag that records
 * whether the list was ever assigned. The property setter raises that flag. The numbered accessors
 * below let generic code read, write and describe the field by an integer id instead of by its
 * name. Each id-based method first switches on the id's last digit and then on the full id, so
 * 10241916 reaches its case through 10241916 % 10 = 6. Unknown ids and names fall through to
 * false, null or 0 rather than throwing.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetMediaListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetMediaListResp : CSMessageBase {
        
        /// <summary>
        /// Backing list. It stays null until the property or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<MediaDetails> mediaDetailsListField;
        
        /// <summary>
        /// Raised by the property setter, even when the assigned list is null. Nothing in this
        /// class lowers it, but it is public and can be written directly.
        /// </summary>
        public bool mediaDetailsListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.MediaDetails")]
        [DataMember]
        public System.Collections.Generic.List<MediaDetails> mediaDetailsList {
            get {
                return this.mediaDetailsListField;
            }
            // Any assignment counts as set, including null.
            set {
                this.mediaDetailsListField = value;
                mediaDetailsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter below discards its value, so the flag changes only
        /// through the list property or the public field.
        /// </summary>
        public bool ismediaDetailsListSet {
            get {
                return this.mediaDetailsListFieldSpecified;
            }
            set {
            }
        }
        #region Generated Code
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMediaListResp", "PrireVio", 2020979196);
        }

        /// <summary>
        /// Hands back the list for id 10241916 and returns whether it was set. Any other id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10241916:
                            // A null list produces a new empty list and false. That list is not
                            // stored and the flag is not touched, so the message itself stays
                            // unchanged.
                            if (mediaDetailsList == null) {
                                fieldValue = new List<MediaDetails>();
                                return false;
                            }
                            fieldValue = mediaDetailsList;
                            // A non-null list returns the flag, which is true whenever the list
                            // came in through the setter.
                            return this.mediaDetailsListFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Writes go through the property, so they raise the flag too. A value of another type
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10241916:
                            mediaDetailsList = (List<MediaDetails>)fieldValue;return;

                    }
                    break;

            }
        }

        /// <summary>
        /// Supplies a fresh MediaDetails for the list field's id, and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10241916:return new MediaDetails();

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps the member name to its id, matching case-sensitively. Unknown names get 0, which
        /// matches no case in the id-based methods because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mediaDetailsList":return 10241916;

            }
            return 0;
        }

        /// <summary>
        /// Returns the same description that getAllFields lists, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10241916:
                            return new XmlManagedMsg.Fdef("mediaDetailsList", XmlManagedMsg.PrimitiveType.OBJECT, 10241916, true, false);

                    }
                    break;

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("mediaDetailsList", XmlManagedMsg.PrimitiveType.OBJECT, 10241916, true, false)};
        }

        /// <summary>
        /// Builds new attribute objects on every call for the three kinds this field carries. Any
        /// other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10241916:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("mediaDetailsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.MediaDetails"); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart: new instances for the serializable, XML root and data-contract
        /// kinds, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "TorlaTia_GetMediaListResp" };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
