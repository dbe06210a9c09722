/*
 * Defines a response message holding a list of GenericEntityResponse items. The items are
 * serialized as repeated unqualified response elements under the root
 * App_SetHFSSharePropertiesResp. The list setter raises responseFieldSpecified, and the
 * CSMessageBase overrides expose the list by its numeric id. Because this field is a collection,
 * getElementInstance can create a new item for it, and its descriptor sets the first flag to true.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetHFSSharePropertiesResp: AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned, because the list itself is never created here.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// XmlElement on a List makes each item its own response element, with no wrapping element
        /// around them. Assigning the list, even null, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of responseFieldSpecified, because the empty setter ignores any
        /// assigned value.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        public bool responseFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("SetHFSSharePropertiesResp", "AppDataContract", 512205519);
        }

        /// <summary>
        /// 11998273 % 10 = 3 selects case 3. A null list comes back as a new, empty list together
        /// with false, so a caller can iterate without checking for null.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int field = (fieldId % 10);

            switch (field)
            {
                case 3:
                    if ((fieldId == 11998273))	// response
                    {
                        if ((this.response == null))
                        {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;

                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the setter, so the flag is raised. A value that is not a
        /// List&lt;GenericEntityResponse&gt; throws InvalidCastException, while null is stored and
        /// still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int field = (fieldId % 10);

            switch (field)
            {
                case 3:
                    if ((fieldId == 11998273))	// response
                    {
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// For the response id, returns a new GenericEntityResponse that is not attached to the
        /// list. Other ids, including a mismatched id ending in 3, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = (fieldId % 10);
            switch (field)
            {
                case 3:
                    if ((fieldId == 11998273))	// response
                    {
                        return new GenericEntityResponse();
                    }
                    break;

                default:
                    return null;
            }

            return null;

        }

        /// <summary>
        /// Matching is case-sensitive, and any name other than response maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("response"):
                    return 11998273;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = (fieldId % 10);
            switch (field)
            {
                case 3:
                    if ((fieldId == 11998273))	// response
                    {
                        // The first flag is true here, whereas the single-valued fields in the
                        // other messages pass false.
                        return new XmlManagedMsg.Fdef("response", PrimitiveType.E_APPCLIENT, (uint)(fieldId), true, false);
                    }
                    break;

                default: break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new one-item list on each call, with the same name, id and flags as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
new XmlManagedMsg.Fdef("response", PrimitiveType.E_APPCLIENT, 11998273, true, false)
            }
            ;
        }

        /// <summary>
        /// Besides A_XMLELEMENT and A_IMWSDATAMEMBER, this field also answers A_LIST with a
        /// ListAttribute naming the type string shown. Every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = (fieldId % 10);

            switch (field)
            {
                case 3:
                    if ((fieldId == 11998273))	// response
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.A_XMLELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.A_LIST):
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case (AttributeEnum.A_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes, and the root name must match the
        /// XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.A_SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.A_XMLROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesResp") { Namespace = "", IsNullable = false };
                case (AttributeEnum.A_IMWSDATACONTACT):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
