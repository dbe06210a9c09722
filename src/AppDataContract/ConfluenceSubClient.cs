/*
 * Holds one optional ConfluenceAppProjectSubclientInfo element under the XML root
 * App_ConfluenceSubClient. The property setter raises a public Specified flag, and the
 * CSMessageBase overrides expose that single field to generic code by name, by numeric id and by
 * attribute kind. Every id switch first picks a case by the id's last digit and then compares the
 * full id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [Serializable()]
    [XmlRoot("App_ConfluenceSubClient", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ConfluenceSubClient : CSMessageBase {

        private ConfluenceAppProjectSubclientInfo confluenceProjectInfoField;

        /// <summary>
        /// Set true by every call to the setter, null included, and never cleared by any code here.
        /// </summary>
        public bool confluenceProjectInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ConfluenceAppProjectSubclientInfo confluenceProjectInfo {
            get {
                return this.confluenceProjectInfoField;
            }
            set {
                this.confluenceProjectInfoField = value;
                this.confluenceProjectInfoFieldSpecified = true;
            }
        }

        public bool isconfluenceProjectInfoSet {
            get {
                return (this.confluenceProjectInfoFieldSpecified);
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfluenceSubClient", "AppDataContract", 503829747);
        }

        /// <summary>
        /// 16512079 % 10 is 9, so only case 9 can match. Any other id returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 16512079)) {
                        // A null value comes back as a new empty ConfluenceAppProjectSubclientInfo
                        // with result false, whatever the flag says.
                        if ((this.confluenceProjectInfo == null)) {
                            fieldValue = (new ConfluenceAppProjectSubclientInfo());
                            return false;
                        }
                        fieldValue = confluenceProjectInfo;
                        return this.confluenceProjectInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so a matching id raises the flag. A wrongly typed value
        /// throws InvalidCastException, null is stored, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 16512079)) {
                        this.confluenceProjectInfo = ((ConfluenceAppProjectSubclientInfo)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// With no list fields, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which no id switch in the class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "confluenceProjectInfo":
                    return 16512079;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 16512079)) {
                        return new XmlManagedMsg.Fdef("confluenceProjectInfo", XmlManagedMsg.PrimitiveType.Element, 16512079u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds the same descriptor that getFieldDef builds for 16512079; keep the two in step
        /// when fields change.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("confluenceProjectInfo", XmlManagedMsg.PrimitiveType.Element, 16512079u, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 16512079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each answered kind gets a fresh attribute mirroring the class declaration; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_ConfluenceSubClient");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
