/*
 * Carries a single list of ValidateNetworkPath entries and exposes it through the same
 * CSMessageBase field-id interface as the request. It uses the same uncPaths id, 6024740, so that
 * id resolves to the list member in either class. The setter raises uncPathsFieldSpecified, and
 * getFieldValue reports that flag. setFieldValue assigns through the property, and the definition
 * and attribute overrides describe the one member.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationResponse", Namespace = "", IsNullable = false)]
    public class NetworkPathValidationResponse : CSMessageBase
    {

        private List<ValidateNetworkPath> uncPathsField;

        /// <summary>
        /// Raised by the setter even when null is assigned, and never reset by this class.
        /// </summary>
        public bool uncPathsFieldSpecified;

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("uncPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ValidateNetworkPath")]
        public List<ValidateNetworkPath> uncPaths
        {
            get
            {
                return this.uncPathsField;
            }
            set
            {
                this.uncPathsField = value;
                uncPathsFieldSpecified = true;
            }
        }
        public bool isuncPathsSet
        {
            get
            {
                return uncPathsFieldSpecified;
            }
            set { /* required for soap serializtion */ }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkPathValidationResponse", "ApiDataContract", 1988622477);
        }

        /// <summary>
        /// Example: 6024740 % 10 = 0, so case 0 and then the exact check select uncPaths. A null
        /// list yields a new empty list and false; otherwise the list itself and its flag are
        /// returned. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6024740) {
                        if ((this.uncPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<ValidateNetworkPath>();
                            return false;
                        }
                        else {
                            fieldValue = this.uncPaths;
                        }
                        return this.uncPathsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. A value that is not a
        /// List&lt;ValidateNetworkPath&gt; throws InvalidCastException, a null is stored as is, and
        /// other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6024740) {
                        this.uncPaths = ((System.Collections.Generic.List<ValidateNetworkPath>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty ValidateNetworkPath for uncPaths elements and null for any other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6024740) {
                        return new ValidateNetworkPath();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names, null included, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "uncPaths":
                    return 6024740;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The first flag is true here, as for the request's List members; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6024740) {
                        return new XmlManagedMsg.Fdef("uncPaths", XmlManagedMsg.PrimitiveType.Object, 6024740u, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-element list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("uncPaths", XmlManagedMsg.PrimitiveType.Object, 6024740u, true, false)}
            ;
        }

        /// <summary>
        /// The known id asked for another attribute kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6024740) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttrs6024740 = new System.Xml.Serialization.XmlElementAttribute("uncPaths");
                                xmlAttrs6024740.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrs6024740;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ValidateNetworkPath");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the root name differs from the request's version; kinds other than the three
        /// handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlAttrs = new System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationResponse");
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
