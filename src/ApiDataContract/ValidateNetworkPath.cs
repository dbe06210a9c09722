/*
 * Describes one path entry: a string path, serialized as an XML attribute, and a GenericResp
 * carried as a child element. Both are reachable by property or by numeric field id through the
 * CSMessageBase overrides. Each setter raises a public Specified flag, which getFieldValue returns
 * as its result. The request's and response's getElementInstance create instances of this class
 * for their uncPaths lists. This class has no list members of its own, so its getElementInstance
 * always returns null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateNetworkPath", Namespace = "", IsNullable = false)]
    public class ValidateNetworkPath : CSMessageBase
    {

        private string uncPathField;

        /// <summary>
        /// Raised whenever uncPath is assigned, null included; nothing in this class clears it.
        /// </summary>
        public bool uncPathFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp in that case.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uncPath
        {
            get
            {
                return this.uncPathField;
            }
            set
            {
                this.uncPathField = value;
                uncPathFieldSpecified = true;
            }
        }
        public bool isuncPathSet
        {
            get
            {
                return uncPathFieldSpecified;
            }
            set { /* required for soap serializtion */ }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set { /* required for soap serializtion */ }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateNetworkPath", "ApiDataContract", 1995528285);
        }

        /// <summary>
        /// Dispatch uses the id's last digit and then an exact match: 8853551 % 10 = 1 selects
        /// uncPath, and 12898824 % 10 = 4 selects error. A null uncPath is passed out as null
        /// together with its flag, while a null error is replaced by a new GenericResp and false.
        /// Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8853551) {
                        fieldValue = this.uncPath;
                        return this.uncPathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                        }
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising the flags. A non-string for uncPath or a
        /// non-GenericResp for error throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8853551) {
                        this.uncPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so no element instance is ever needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "uncPath":
                    return 8853551;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// uncPath is typed String and error Object. Both have the first flag false, unlike the
        /// List members in the request and response.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8853551) {
                        return new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.String, 8853551u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Keeps declaration order and builds a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.String, 8853551u, false, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824u, false, false)}
            ;
        }

        /// <summary>
        /// uncPath answers XmlAttribute and error answers XmlElement. Asking either one for the
        /// other kind, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8853551) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttrs12898824 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttrs12898824.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrs12898824;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same class attributes as the request and response apart from the root name
        /// Api_ValidateNetworkPath.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlAttrs = new System.Xml.Serialization.XmlRootAttribute("Api_ValidateNetworkPath");
                    xmlAttrs.Namespace = "";
                    xmlAttrs.IsNullable = false;
                    return xmlAttrs;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
