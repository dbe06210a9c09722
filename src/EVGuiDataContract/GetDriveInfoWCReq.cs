/*
 * Describes a request message that carries a drive id and a message header. A generic message
 * layer can read and write it by numeric field id instead of by property name. Each property
 * setter stores the value and raises a matching presence flag, and getFieldValue reports that
 * flag, so a field counts as present only after it has been assigned. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, and the attribute methods
 * return new copies of the serialization attributes on the class and its properties. Every
 * id-based method switches first on the id's last digit and then on the full id.
 */
using System;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDriveInfoWCReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDriveInfoWCReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for driveId. It stays 0 until assigned; getFieldValue still hands that 0
        /// out, but returns false while driveIdFieldSpecified is false.
        /// </summary>
        private int driveIdField;
        /// <summary>
        /// Raised by the driveId setter even when 0 is assigned. Because it is public, outside code
        /// can also clear it directly.
        /// </summary>
        public bool driveIdFieldSpecified = false;

        /// <summary>
        /// Backing store for hdr. Its flag is raised even when null is assigned, so for a null hdr
        /// the null check in getFieldValue, not the flag, decides the result.
        /// </summary>
        private Header hdrField;
        public bool hdrFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId
        {
            get {
                return this.driveIdField;
            }
            // Any assignment marks the field present, including one of the default value 0.
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter drops the assigned value, so the flag changes only
        /// through the driveId setter or the public field.
        /// </summary>
        public bool isdriveIdSet {
            get { return this.driveIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }

        public bool ishdrSet {
            get { return this.hdrFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with the
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDriveInfoWCReq", "EVGuiDataContract", 233617584);
        }

        /// <summary>
        /// Example: 7759941 % 10 is 1, so the id goes to case 1 and then matches exactly. An id
        /// with the right last digit but no exact match returns false. Any unknown id leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId)
                    {
                        case 7759941:
                            fieldValue = driveId;
                            return driveIdFieldSpecified; ;
                        default:
                            return false;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            {
                                // A null header gives a new empty Header and false. The caller
                                // always receives an object, but learns that nothing was set, even
                                // after the setter was called with null.
                                if (hdr == null) {
                                    fieldValue = new Header();
                                    return false;
                                }
                                else{
                                    fieldValue = hdr;
                                    return hdrFieldSpecified;}
                            }
                        default:
                            return false;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the presence flags go up. A wrong type throws
        /// InvalidCastException, null for driveId throws when unboxed, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7759941:
                            driveId = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            hdr = (Header)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the empty switch makes every id return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, and 0 % 10 matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveId":
                    return 7759941;
                case "hdr":
                    return 103158;
            }

            return 0;
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7759941:
                            return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.Int, 7759941, false, false);
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Class, 103158, false, false);
                        default:
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its entries repeat what getFieldDef returns for the same
        /// ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myfieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myfieldlist.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.Int, 7759941, false, false));
            myfieldlist.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Class, 103158, false, false));
            return myfieldlist;
        }

        /// <summary>
        /// Rebuilds the property attributes as new objects. driveId gets an XML attribute, hdr gets
        /// an unqualified element, and both get a data-member marker; any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId)
                    {
                        case 7759941:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the three class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDriveInfoWCReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
