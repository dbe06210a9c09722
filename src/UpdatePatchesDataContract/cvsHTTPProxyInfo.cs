/*
 * Carries three optional values as XML attributes, the strings httpByPassList and httpProxyName
 * and the int port, each paired with a flag that records whether it was assigned. Values travel
 * either through the typed properties or through integer field ids handled by the overridden
 * CSMessageBase methods. The id-based setter goes through the properties, so both paths raise the
 * same flags. Ids are bucketed by their last decimal digit and then matched exactly, and the name
 * lookup, field descriptors and attribute lookups describe the same three ids.
 */
using System;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    [Serializable]
    [XmlRoot("UpdatePatches_cvsHTTPProxyInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class cvsHTTPProxyInfo : CSMessageBase
    {
        private string httpByPassListField;

        public bool httpByPassListFieldSpecified;

        /// <summary>
        /// Value type, so port reads 0 when never assigned; only portFieldSpecified tells an unset
        /// port apart from an explicit 0.
        /// </summary>
        private int portField;

        public bool portFieldSpecified;

        private string httpProxyNameField;

        public bool httpProxyNameFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string httpByPassList
        {
            get
            {
                return this.httpByPassListField;
            }
            set
            {
                this.httpByPassListField = value;
                this.httpByPassListFieldSpecified = true;
            }
        }

        public bool ishttpByPassListSet
        {
            get
            {
                return this.httpByPassListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // Assigning 0 still marks the port present, and getFieldValue then returns true
                // for it.
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so presence changes only through port's setter or the
        /// public flag.
        /// </summary>
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string httpProxyName
        {
            get
            {
                return this.httpProxyNameField;
            }
            set
            {
                this.httpProxyNameField = value;
                this.httpProxyNameFieldSpecified = true;
            }
        }

        public bool ishttpProxyNameSet
        {
            get
            {
                return this.httpProxyNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsHTTPProxyInfo", "UpdatePatchesDataContract", 391990836);
        }

        /// <summary>
        /// Boxes the chosen member into fieldValue and returns its presence flag. 3446913 % 10 is
        /// 3, 9175665 % 10 is 5 and 10361966 % 10 is 6, so each bucket holds a single id. An
        /// unknown id, or one that shares a last digit but differs, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3446913)
                    {
                        // fieldValue receives a boxed int, which is 0 when the port was never set;
                        // in that case false is returned.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9175665)
                    {
                        fieldValue = this.httpProxyName;
                        return this.httpProxyNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10361966)
                    {
                        fieldValue = this.httpByPassList;
                        return this.httpByPassListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised; ids matching no member are
        /// ignored. Unboxing to int throws NullReferenceException for null and InvalidCastException
        /// for a boxed value of another type, such as a long or a string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3446913)
                    {
                        this.port = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 9175665)
                    {
                        this.httpProxyName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 10361966)
                    {
                        this.httpByPassList = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here needs an element instance, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any other name returns 0, whose last digit matches no
        /// case in the id-based methods, so they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "httpByPassList":
                    return 10361966;
                case "port":
                    return 3446913;
                case "httpProxyName":
                    return 9175665;
            }
            return 0;
        }

        /// <summary>
        /// Describes the member by name, value kind and id, with port as the only XInt32; an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3446913))
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.XInt32, 3446913, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9175665))
                    {
                        return new XmlManagedMsg.Fdef("httpProxyName", XmlManagedMsg.PrimitiveType.XString, 9175665, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10361966))
                    {
                        return new XmlManagedMsg.Fdef("httpByPassList", XmlManagedMsg.PrimitiveType.XString, 10361966, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the members are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> newArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            newArray.Add(new XmlManagedMsg.Fdef("httpByPassList", XmlManagedMsg.PrimitiveType.XString, 10361966, false, false));
            newArray.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.XInt32, 3446913, false, false));
            newArray.Add(new XmlManagedMsg.Fdef("httpProxyName", XmlManagedMsg.PrimitiveType.XString, 9175665, false, false));
            return newArray;
        }

        /// <summary>
        /// Every member is an XML attribute, so only the XmlAttribute and IMWSoapMsg kinds produce
        /// an attribute. XElement or any other kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3446913))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSoapMsg:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9175665))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSoapMsg:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10361966))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSoapMsg:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the attributes on the type itself, including the same root element name as the
        /// XmlRoot above; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CXmlRoot:
                    return new XmlRootAttribute("UpdatePatches_cvsHTTPProxyInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
